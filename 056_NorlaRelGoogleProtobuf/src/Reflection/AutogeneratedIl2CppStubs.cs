/*
 * Binds managed wrapper classes to classes inside the IL2CPP runtime's
 * "WELROFEN.Google.Protobuf.dll", so managed code can construct them, call them and read or write
 * their fields. Each wrapper's static constructor finds the native class pointer by assembly,
 * namespace and name. It then resolves field handles by name and method handles by metadata token
 * into static readonly fields, which every accessor later relies on. Constructors allocate a
 * native object first and then run the native constructor through il2cpp_runtime_invoke,
 * rethrowing any native exception. Field accessors turn zero pointers into null and other pointers
 * into pooled wrappers, while generic members resolve a separate native handle for each T.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace NorlaRel.Google.Protobuf.Reflection
{
    /// <summary>
    /// Wraps a native CustomOptions object by its pointer; the static constructor runs before first
    /// use, so every handle below is resolved before any member reads it.
    /// </summary>
    public sealed class CustomOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native constructor handle taking the dictionary; set once in the static constructor and
        /// passed to il2cpp_runtime_invoke by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_Int32_IExtensionValue_0;
        private static readonly IntPtr NativeFieldInfoPtr_EmptyParameters;
        private static readonly IntPtr NativeFieldInfoPtr_values;
        /// <summary>
        /// Handles for the native typed lookups, one per wire type, each resolved from its own
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBool_Public_Boolean_Int32_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetInt32_Public_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetInt64_Public_Boolean_Int32_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFixed32_Public_Boolean_Int32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFixed64_Public_Boolean_Int32_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSFixed32_Public_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSFixed64_Public_Boolean_Int32_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSInt32_Public_Boolean_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSInt64_Public_Boolean_Int32_byref_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUInt32_Public_Boolean_Int32_byref_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetUInt64_Public_Boolean_Int32_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFloat_Public_Boolean_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetDouble_Public_Boolean_Int32_byref_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetString_Public_Boolean_Int32_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetBytes_Public_Boolean_Int32_byref_ByteString_0;
        /// <summary>
        /// Handle of the open generic definition; a closed handle for each T is built from it by
        /// the nested holder class further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetMessage_Public_Boolean_Int32_byref_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPrimitiveValue_Private_Boolean_Int32_byref_T_0;
        static CustomOptions()
        {
            // The class pointer is stored in Il2CppClassPointerStore so that il2cpp_object_new and
            // the generic helpers can find it by managed type; it must be set before the field and
            // method lookups below, which all read it.
            Il2CppClassPointerStore<CustomOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "CustomOptions");
            // Runs the native class's static initialisation so static fields such as
            // EmptyParameters already hold their initial values when the accessors read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr);
            NativeFieldInfoPtr_EmptyParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, "EmptyParameters");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, "values");
            // Lookup by token binds the handle to one exact overload, so each token must match the
            // metadata of the loaded assembly or the handle refers to the wrong method.
            NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_Int32_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_TryGetBool_Public_Boolean_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr_TryGetInt32_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_TryGetInt64_Public_Boolean_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr_TryGetFixed32_Public_Boolean_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_TryGetFixed64_Public_Boolean_Int32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664674);
            NativeMethodInfoPtr_TryGetSFixed32_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_TryGetSFixed64_Public_Boolean_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr_TryGetSInt32_Public_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664677);
            NativeMethodInfoPtr_TryGetSInt64_Public_Boolean_Int32_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_TryGetUInt32_Public_Boolean_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr_TryGetUInt64_Public_Boolean_Int32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664680);
            NativeMethodInfoPtr_TryGetFloat_Public_Boolean_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_TryGetDouble_Public_Boolean_Int32_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_TryGetString_Public_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_TryGetBytes_Public_Boolean_Int32_byref_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664684);
            NativeMethodInfoPtr_TryGetMessage_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664685);
            NativeMethodInfoPtr_TryGetPrimitiveValue_Private_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, 100664686);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// uses this path, and the public constructor below chains to it after allocating.
        /// </summary>
        public CustomOptions(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native constructor on it with the dictionary as its single argument.
        /// </summary>
        [CallerCount(166)]
        [CachedScanResults(RefRangeStart = 39285, RefRangeEnd = 39451, XrefRangeStart = 39285, XrefRangeEnd = 39451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CustomOptions(Il2CppSystem.Collections.Generic.IDictionary<Int32, IExtensionValue> values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument block holds one pointer per parameter; a null dictionary becomes a zero
            // pointer because the plain Il2CppObjectBaseToPtr is used here rather than the NotNull
            // variant.
            void** param_1_ptr = stackalloc void*[1];
            param_1_ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            // A native exception is returned through exception instead of unwinding the managed
            // stack; the next line rethrows it as a managed exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IDictionary_2_Int32_IExtensionValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_1_ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public static unsafe Il2CppReferenceArray<Il2CppSystem.Object> EmptyParameters
        {
            get
            {
                IntPtr pointer;
                // The runtime copies the stored object pointer into the local, so the read does
                // not depend on where static storage lives.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyParameters, (void*) &pointer);
                IntPtr untrackedPointer = pointer;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool rather than by constructing a new wrapper directly.
                return untrackedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(untrackedPointer);
            }
            set
            {
                // Assigning null stores a zero pointer into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyParameters, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IDictionary<Int32, IExtensionValue> values
        {
            get
            {
                // The field's address is the object's base plus the offset the runtime reports;
                // for an offset of 16, the pointer is read from the 8 bytes starting 16 bytes past
                // the object start on a 64-bit process.
                IntPtr fieldPtr = ((IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)));
                IntPtr untrackedPointer = *(IntPtr*) fieldPtr;
                return untrackedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<Int32, IExtensionValue>>(untrackedPointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the closed TryGetMessage handle for one T; its static constructor runs once per T,
        /// closes the open definition with T's native type via MakeGenericMethod and caches the
        /// resulting native method in Pointer. T must already have its native class pointer
        /// registered in Il2CppClassPointerStore.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetMessage_Public_Boolean_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_TryGetMessage_Public_Boolean_Int32_byref_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CustomOptions.NativeMethodInfoPtr_TryGetMessage_Public_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<CustomOptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
        
        /// <summary>
        /// Same per-T caching as the holder above, applied to the private TryGetPrimitiveValue
        /// definition.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetPrimitiveValue_Private_Boolean_Int32_byref_T_0<T>
        {
            internal static IntPtr Pointer;
            static MethodInfoStoreGeneric_TryGetPrimitiveValue_Private_Boolean_Int32_byref_T_0() => Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CustomOptions.NativeMethodInfoPtr_TryGetPrimitiveValue_Private_Boolean_Int32_byref_T_0, Il2CppClassPointerStore<CustomOptions>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Wraps the native nested generic class "&lt;&gt;c__18`1" closed over T, whose static
        /// fields hold a shared instance and two delegate slots typed Func&lt;T, ByteString&gt; and
        /// Func&lt;T, ByteString, T&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.CustomOptions+<>c__18`1")]
        public sealed class __c__18<T> : Il2CppSystem.Object where T : class, new()
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__18_1;
            /// <summary>
            /// Handles of the two native methods whose signatures match the two delegate slots, one
            /// mapping T to ByteString and one combining T and ByteString into T.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TryGetMessage_b__18_0_Internal_ByteString_T_0;
            private static readonly IntPtr NativeMethodInfoPtr__TryGetMessage_b__18_1_Internal_T_T_ByteString_0;
            static __c__18()
            {
                // A generic nested type cannot be found by name alone: the open type is looked up
                // under CustomOptions, closed with T's native type through MakeGenericType, and
                // its type handle is turned back into a class pointer. Because this static
                // constructor runs per closed managed type, each T gets its own class pointer and
                // handles.
                Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomOptions>.NativeClassPtr, "<>c__18`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the closed native class so its static fields are populated before
                // the accessors below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr, "<>9__18_0");
                NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr, "<>9__18_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr, 100664689);
                NativeMethodInfoPtr__TryGetMessage_b__18_0_Internal_ByteString_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr, 100664690);
                NativeMethodInfoPtr__TryGetMessage_b__18_1_Internal_T_T_ByteString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr, 100664691);
            }
            
            public __c__18(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates an object of the closed native class and runs its parameterless native
            /// constructor, so the argument block passed is null.
            /// </summary>
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__18() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomOptions.__c__18<T>>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads or replaces the native static field holding an instance of this same closed
            /// class; a zero pointer reads back as null.
            /// </summary>
            public static unsafe CustomOptions.__c__18<T> __9
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &pointer);
                    IntPtr untrackedPointer = pointer;
                    return untrackedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomOptions.__c__18<T>>(untrackedPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot mapping T to ByteString; reads return null while the native field
            /// holds zero, and assigning null clears it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, ByteString> __9__18_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*) &pointer);
                    IntPtr untrackedPointer = pointer;
                    return untrackedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, ByteString>>(untrackedPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate slot combining a T and a ByteString into a T; same null and zero handling
            /// as the slot above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, ByteString, T> __9__18_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, (void*) &pointer);
                    IntPtr untrackedPointer = pointer;
                    return untrackedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, ByteString, T>>(untrackedPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native DescriptorReflection class, which exposes its file descriptor both through
    /// a native static getter and through the raw static field behind it.
    /// </summary>
    public abstract class DescriptorReflection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_descriptor;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;
        static DescriptorReflection()
        {
            Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "DescriptorReflection");
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr, "descriptor");
            // Handle of the native static getter, resolved by token and invoked by the Descriptor
            // property.
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorReflection>.NativeClassPtr, 100664692);
        }
        
        public DescriptorReflection(IntPtr pointer) : base(pointer) { }
        
        public static unsafe FileDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125980, XrefRangeEnd = 125984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter is static, so IntPtr.Zero is passed as the instance and null as the
                // argument block; this runs the native getter's own logic, whereas the descriptor
                // property below reads the stored field directly.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Native exceptions are rethrown first; a zero result maps to null, otherwise the
                // pointer is wrapped through Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(ret);
            }
        }

        /// <summary>
        /// Direct view of the native static field; the setter replaces the value the native getter
        /// would see, and assigning null stores zero.
        /// </summary>
        public static unsafe FileDescriptor descriptor
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, (void*) &pointer);
                IntPtr untrackedPointer = pointer;
                return untrackedPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(untrackedPointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
