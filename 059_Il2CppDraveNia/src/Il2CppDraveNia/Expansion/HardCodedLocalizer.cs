/*
 * Lets managed code use a native IL2CPP object of the HardCodedLocalizer class through a
 * MonoBehaviour wrapper that holds the object's native pointer. The static constructor first
 * resolves the native class, then looks up field handles by name and method handles by token, and
 * stores them in static fields. Each instance property adds a field's offset to the object pointer
 * to reach that field's memory. Each method passes its handle and the object pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The nested __c class
 * follows the same pattern for two static fields of a nested native type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppDraveNia.Expansion
{
    public class HardCodedLocalizer : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native font field directly in the object's memory, so no managed
        /// copy of the value is kept between calls.
        /// </summary>
        public unsafe global::UnityEngine.Font font
        {
            get
            {
                // The field's address is the object's base address plus the field offset taken
                // from its handle; for an object at 0x1000 and an offset of 0x18, this yields
                // 0x1018.
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeFieldInfoPtr_font));
                // The field holds a native object reference, so it is read as a raw pointer before
                // any managed wrapper exists.
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                global::UnityEngine.Font result;
                // A zero pointer means the native field holds no Font, so null is returned instead
                // of creating a wrapper around an invalid address.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The object pool turns the native pointer into a managed Font wrapper for the
                    // same native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Font>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter needs the object's base pointer for two things: the field address and
                // the write barrier's owning object.
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write so
                // that the IL2CPP garbage collector registers the new reference held by this
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeFieldInfoPtr_font)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as font, but through the thaiFont field handle.
        /// </summary>
        public unsafe global::UnityEngine.Font thaiFont
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeFieldInfoPtr_thaiFont));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                global::UnityEngine.Font result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Font>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeFieldInfoPtr_thaiFont)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; its offset locates font inside
        /// each native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_font;

        private static readonly System.IntPtr NativeFieldInfoPtr_thaiFont;

        /// <summary>
        /// Method handle resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by Awake.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadConfig_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadFixedTextTable_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceFonts_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Awake on this object; the managed method itself only forwards the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181992, XrefRangeEnd = 181994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Converts this wrapper to its native pointer before any setup, so an unusable wrapper
            // fails here first.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            // Any exception thrown on the native side comes back through intPtr rather than being
            // raised in managed code.
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_Awake_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native exception as a managed one when intPtr is nonzero; otherwise the
            // call returns normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native LoadConfig on this object, using the same invoke-and-rethrow steps as
        /// Awake.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182153, RefRangeEnd = 182154, XrefRangeStart = 181994, XrefRangeEnd = 182153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadConfig()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_LoadConfig_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native LoadFixedTextTable on this object, using the same invoke-and-rethrow
        /// steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 182237, RefRangeEnd = 182238, XrefRangeStart = 182154, XrefRangeEnd = 182237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadFixedTextTable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_LoadFixedTextTable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating an instance takes two steps: the chained constructor allocates a new native
        /// object of the resolved class and wraps it, and then the body runs the native constructor
        /// on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(24)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HardCodedLocalizer() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // The native constructor must run on the freshly allocated object before its fields
            // are used; the allocation alone does not initialize them.
            System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running its native
        /// constructor; the pointer must refer to an object of this class.
        /// </summary>
        public HardCodedLocalizer(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member of this class is used, so every handle read by the properties and
        /// methods is set by then.
        /// </summary>
        static HardCodedLocalizer()
        {
            // The native class must be resolved first, because every field and method lookup below
            // is made against this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LocalizationManager.dll", "DraveNia.Expansion", "HardCodedLocalizer");
            // Makes the runtime run the native class's static initialization before any of its
            // fields or methods are reached.
            IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeFieldInfoPtr_font = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, "font");
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeFieldInfoPtr_thaiFont = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, "thaiFont");
            // Methods are looked up by metadata token, not by name; each token must match the
            // method that its handle is named after.
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_Awake_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, 100663344);
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_LoadConfig_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, 100663345);
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_LoadFixedTextTable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, 100663346);
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr_ReplaceFonts_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, 100663347);
            global::Il2CppDraveNia.Expansion.HardCodedLocalizer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, 100663348);
        }

        /// <summary>
        /// Wraps a native type nested inside HardCodedLocalizer, whose native name is given by the
        /// attribute.
        /// </summary>
        [global::System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("DraveNia.Expansion.HardCodedLocalizer+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Static field access: the value is read from and written to the native class's static
            /// storage, not from any instance.
            /// </summary>
            public static unsafe global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c __9
            {
                get
                {
                    System.IntPtr field_Static_Value;
                    // il2cpp_field_static_get_value copies the static field's pointer into the
                    // local variable; no object address or offset is involved.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeFieldInfoPtr___9, (void*)(&field_Static_Value));
                    System.IntPtr intPtr = field_Static_Value;
                    global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c result;
                    // A zero pointer means the static field is unset, so null is returned.
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of the new value into the static field through the
                    // runtime's static-field setter.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a static native field that holds a Func&lt;char, bool&gt; delegate, using
            /// the same read and write path as __9.
            /// </summary>
            public static unsafe global::Il2CppSystem.Func<char, bool> __9__4_0
            {
                get
                {
                    System.IntPtr field_Static_Value;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeFieldInfoPtr___9__4_0, (void*)(&field_Static_Value));
                    System.IntPtr intPtr = field_Static_Value;
                    global::Il2CppSystem.Func<char, bool> result;
                    if (intPtr == System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<char, bool>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the two static fields, looked up by name in the static constructor
            /// below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__LoadFixedTextTable_b__4_0_Internal_Boolean_Char_0;

            /// <summary>
            /// Allocates a native instance of the nested class and then runs its native
            /// constructor, in the same two steps as the outer constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class without running its
            /// constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is found through the outer class's pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c()
            {
                // The nested type is resolved by its native name inside the outer class rather
                // than by assembly and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr);
                // Static field names must match the native names exactly, or these lookups will
                // not find the fields.
                global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr, "<>9");
                global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr, "<>9__4_0");
                // Like the outer class, the methods here are resolved by metadata token against
                // the nested class pointer.
                global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr, 100663350);
                global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c.NativeMethodInfoPtr__LoadFixedTextTable_b__4_0_Internal_Boolean_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppDraveNia.Expansion.HardCodedLocalizer.__c>.NativeClassPtr, 100663351);
            }
        }
    }
}
