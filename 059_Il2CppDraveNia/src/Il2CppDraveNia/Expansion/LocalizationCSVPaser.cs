/*
 * Binds a class in the native IL2CPP runtime to managed code through Il2CppInterop. The static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer,
 * and caches field and method handles in static readonly pointers. The static wrappers turn a
 * managed string into a native string, call the native method with no instance, rethrow any native
 * exception, and wrap the returned pointer, giving null for a null result. The static properties
 * read and write the native static char-array fields through the cached field handles. The nested
 * class wraps a native helper type in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppDraveNia.Expansion
{
    /// <summary>
    /// Managed proxy for the native class. Its instance constructor only wraps an existing pointer,
    /// and every other public member is static.
    /// </summary>
    public class LocalizationCSVPaser : Il2CppSystem.Object
    {
        /// <summary>
        /// Order matters here. The class pointer must be stored first because every field and
        /// method lookup below reads it back. il2cpp_runtime_class_init runs the native class
        /// initializer, so the static fields hold their set-up values before any getter reads them.
        /// The runtime runs this constructor before the first access to any static member of the
        /// class.
        /// </summary>
        static LocalizationCSVPaser()
        {
            // Storing the pointer in Il2CppClassPointerStore ties the native class to this managed
            // type. The nested type lookup in __c also starts from this pointer.
            Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr = IL2CPP.GetIl2CppClass("LocalizationManager.dll", "DraveNia.Expansion", "LocalizationCSVPaser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr);
            LocalizationCSVPaser.NativeFieldInfoPtr_lineChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, "lineChars");
            LocalizationCSVPaser.NativeFieldInfoPtr_splitChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, "splitChars");
            LocalizationCSVPaser.NativeFieldInfoPtr_keyChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, "keyChars");
            LocalizationCSVPaser.NativeFieldInfoPtr_iosSplitChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, "iosSplitChars");
            // Each method handle is found by metadata token rather than by name. It is resolved
            // once here and reused on every call.
            LocalizationCSVPaser.NativeMethodInfoPtr_GetTitleIndexes_Public_Static_Dictionary_2_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, 100663352);
            LocalizationCSVPaser.NativeMethodInfoPtr_DeserializeDialogueText_Public_Static_Dictionary_2_Int64_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, 100663353);
            LocalizationCSVPaser.NativeMethodInfoPtr_DeserializeFontTable_Public_Static_Void_String_byref_Dictionary_2_Int32_String_byref_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, 100663354);
            LocalizationCSVPaser.NativeMethodInfoPtr_DeserializeText_Public_Static_Void_String_Int32_byref_Dictionary_2_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, 100663355);
            LocalizationCSVPaser.NativeMethodInfoPtr_ParseCSVLine_Public_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, 100663356);
        }

        /// <summary>
        /// Passes titleString to the native GetTitleIndexes and returns the dictionary built on the
        /// native side, wrapped as an interop Dictionary&lt;string, int&gt;. Returns null when the
        /// native result is null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 182270, RefRangeEnd = 182272, XrefRangeStart = 182255, XrefRangeEnd = 182270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, int> GetTitleIndexes(string titleString)
        {
            // intPtr does two jobs. Its address serves as a one-slot argument array, so the native
            // call reads the string pointer from it. It is then overwritten with the return value.
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(&intPtr);
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(titleString);
            // The runtime writes a native exception pointer here, or leaves it zero when the call
            // succeeds.
            IntPtr exception = default;
            // IntPtr.Zero is passed as the instance because the target method is static.
            intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationCSVPaser.NativeMethodInfoPtr_GetTitleIndexes_Public_Static_Dictionary_2_String_Int32_String_0, IntPtr.Zero, (void**)intPtr2, out exception);
            // Throws a managed wrapper of any native exception, so the result below is used only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            IntPtr intPtr2_ = intPtr;
            // A null check keeps a zero native result from being wrapped; the caller gets a C#
            // null instead.
            return (intPtr2_ != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr2_) : null;
        }

        /// <summary>
        /// Calls the native ParseCSVLine on one line of text and returns its string array as an
        /// Il2CppStringArray, or null. The marshalling is the same as in GetTitleIndexes: one
        /// string argument, no instance, and the exception checked before the result is wrapped.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 182433, RefRangeEnd = 182437, XrefRangeStart = 182389, XrefRangeEnd = 182433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStringArray ParseCSVLine(string line)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = (IntPtr*)(&intPtr);
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(line);
            IntPtr exception = default;
            intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizationCSVPaser.NativeMethodInfoPtr_ParseCSVLine_Public_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            IntPtr intPtr2_ = intPtr;
            return (intPtr2_ != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2_) : null;
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing. Object pool lookups
        /// create wrappers through this constructor.
        /// </summary>
        public LocalizationCSVPaser(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static char array held in the native class, read and written through the field handle
        /// cached by the static constructor.
        /// </summary>
        public unsafe static Il2CppStructArray<char> lineChars
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's pointer-sized value into intPtr, which is zero when the field
                // holds no array.
                IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.NativeFieldInfoPtr_lineChars, (void*)(&intPtr));

                IntPtr intPtr2 = intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2) : null;
            }
            set
            {
                // Writes the native pointer behind value into the static field. The field is a
                // single shared static, so native code reading it sees the new array as well.
                IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.NativeFieldInfoPtr_lineChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as lineChars, bound to the splitChars field handle.
        /// </summary>
        public unsafe static Il2CppStructArray<char> splitChars
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.NativeFieldInfoPtr_splitChars, (void*)(&intPtr));
                IntPtr intPtr2_ = intPtr;
                return (intPtr2_ != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2_) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.NativeFieldInfoPtr_splitChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, bound to the keyChars field handle. A zero field value reads back as
        /// null.
        /// </summary>
        public unsafe static Il2CppStructArray<char> keyChars
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.NativeFieldInfoPtr_keyChars, (void*)(&intPtr));

                IntPtr intPtr2 = intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.NativeFieldInfoPtr_keyChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, bound to the iosSplitChars field handle.
        /// </summary>
        public unsafe static Il2CppStructArray<char> iosSplitChars
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.NativeFieldInfoPtr_iosSplitChars, (void*)(&intPtr));
                var intPtr2 = intPtr;
                return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.NativeFieldInfoPtr_iosSplitChars, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are readonly and assigned only in the static constructor. Each property
        /// depends on its handle having been resolved there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lineChars;

        private static readonly IntPtr NativeFieldInfoPtr_splitChars;

        private static readonly IntPtr NativeFieldInfoPtr_keyChars;

        private static readonly IntPtr NativeFieldInfoPtr_iosSplitChars;

        /// <summary>
        /// Method handles for the native static methods, each set once from its metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTitleIndexes_Public_Static_Dictionary_2_String_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeDialogueText_Public_Static_Dictionary_2_Int64_String_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeFontTable_Public_Static_Void_String_byref_Dictionary_2_Int32_String_byref_Dictionary_2_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeText_Public_Static_Void_String_Int32_byref_Dictionary_2_Int32_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseCSVLine_Public_Static_Il2CppStringArray_String_0;

        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c, which holds a shared instance and two cached
        /// char-to-bool delegates used by the native Deserialize methods.
        /// </summary>
        [Serializable]
        [ObfuscatedName("DraveNia.Expansion.LocalizationCSVPaser+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found by name inside the outer class, so this lookup depends on
            /// the outer class pointer already being set. The class initializer then runs before
            /// the field handles are read.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalizationCSVPaser>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr);
                LocalizationCSVPaser.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr, "<>9");
                LocalizationCSVPaser.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr, "<>9__6_0");
                LocalizationCSVPaser.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr, "<>9__9_0");
                LocalizationCSVPaser.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr, 100663359);
                LocalizationCSVPaser.__c.NativeMethodInfoPtr__DeserializeDialogueText_b__6_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr, 100663360);
                LocalizationCSVPaser.__c.NativeMethodInfoPtr__DeserializeText_b__9_0_Internal_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr, 100663361);
            }

            /// <summary>
            /// Allocates a fresh native object of the nested type, hands its pointer to the base
            /// wrapper, and then runs the native parameterless constructor on it. A native
            /// exception from that constructor is rethrown here.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationCSVPaser.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // instance. null stands for the empty argument list.
                IL2CPP.il2cpp_runtime_invoke(LocalizationCSVPaser.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);

                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without calling any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding an instance of the nested type, wrapped from the pool, or null
            /// when the field is empty.
            /// </summary>
            public unsafe static LocalizationCSVPaser.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<LocalizationCSVPaser.__c>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func&lt;char, bool&gt; stored in a native static field, read back as an
            /// interop delegate. The getter gives null when the field is zero.
            /// </summary>
            public unsafe static Il2CppSystem.Func<char, bool> __9__6_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second cached Func&lt;char, bool&gt;, with the same get and set logic as __9__6_0
            /// but bound to its own field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<char, bool> __9__9_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(LocalizationCSVPaser.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<char, bool>>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LocalizationCSVPaser.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the nested type, assigned only in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            /// <summary>
            /// Handle for the native constructor, which the parameterless managed constructor
            /// invokes after allocation.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the native lambda bodies, each taking a char and returning a bool. They
            /// are resolved by token, like the outer methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DeserializeDialogueText_b__6_0_Internal_Boolean_Char_0;

            private static readonly IntPtr NativeMethodInfoPtr__DeserializeText_b__9_0_Internal_Boolean_Char_0;
        }
    }
}
