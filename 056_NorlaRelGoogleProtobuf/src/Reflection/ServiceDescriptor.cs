/*
 * Wraps a native ServiceDescriptor object that lives in the IL2CPP runtime, so managed code can
 * read its name, proto, method list and options. The static constructor finds the native class and
 * stores its field and method handles. Each property and method then turns this wrapper into its
 * native pointer and calls il2cpp_runtime_invoke with an argument array. It raises any native
 * exception as a managed one, and maps the returned pointer to a pooled wrapper or null. The
 * lowercase field accessors skip invocation and read or write memory directly at the field's
 * offset. The generic GetOption overloads get a separate method handle for each T through nested
 * holder classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Collections;

namespace NorlaRel.Google.Protobuf.Reflection
{
    /// <summary>
    /// Managed wrapper around a native instance; it holds only the native pointer given to its
    /// base, and all state stays in the native object.
    /// </summary>
    public sealed class ServiceDescriptor : DescriptorBase
    {
        /// <summary>
        /// Native field handles; the proto and methods accessors below turn them into byte offsets
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_proto;
        private static readonly IntPtr NativeFieldInfoPtr_methods;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ServiceDescriptorProto_FileDescriptor_Int32_0;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; the
        /// property getters and methods below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Proto_Internal_get_ServiceDescriptorProto_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Public_get_IList_1_MethodDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindMethodByName_Public_MethodDescriptor_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomOptions_Public_get_CustomOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOptions_Public_ServiceOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOption_Public_T_Extension_2_ServiceOptions_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_ServiceOptions_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossLink_Internal_Void_0;

        /// <summary>
        /// Runs once before the first use of these statics. The class pointer must be stored first,
        /// because every field and method lookup below is resolved against it.
        /// </summary>
        static ServiceDescriptor()
        {
            // The three strings name the assembly, namespace and class used to find the native
            // class; the pointer is also read later by the nested types' lookups.
            Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Reflection", "ServiceDescriptor");
            IntPtr classPtr = Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr;
            // Runs the native class's static initialization before any of its members are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_proto = IL2CPP.GetIl2CppField(classPtr, "proto");
            NativeFieldInfoPtr_methods = IL2CPP.GetIl2CppField(classPtr, "methods");
            // Each handle is tied to a fixed metadata token, so these numbers must match the
            // loaded native assembly.
            NativeMethodInfoPtr__ctor_Internal_Void_ServiceDescriptorProto_FileDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665958);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665959);
            NativeMethodInfoPtr_GetNestedDescriptorListForField_Internal_Virtual_IReadOnlyList_1_DescriptorBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665960);
            NativeMethodInfoPtr_get_Proto_Internal_get_ServiceDescriptorProto_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665961);
            NativeMethodInfoPtr_get_Methods_Public_get_IList_1_MethodDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665962);
            NativeMethodInfoPtr_FindMethodByName_Public_MethodDescriptor_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665963);
            NativeMethodInfoPtr_get_CustomOptions_Public_get_CustomOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665964);
            NativeMethodInfoPtr_GetOptions_Public_ServiceOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665965);
            NativeMethodInfoPtr_GetOption_Public_T_Extension_2_ServiceOptions_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665966);
            NativeMethodInfoPtr_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_ServiceOptions_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665967);
            NativeMethodInfoPtr_CrossLink_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665968);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the object itself
        /// stays with the runtime's garbage collector.
        /// </summary>
        public ServiceDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138641, XrefRangeEnd = 138645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native pointer of this wrapper, passed as the instance argument of the call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument array is passed because the getter takes no parameters.
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0, self, (void**)args, out exception);
                // Checks the exception pointer filled by the call and raises it as a managed
                // exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe ServiceDescriptorProto Proto
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Proto_Internal_get_ServiceDescriptorProto_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise the object pool supplies a
                // ServiceDescriptorProto wrapper for the returned pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServiceDescriptorProto>(result);
            }
        }

        /// <summary>
        /// Returns the runtime's own generic IList type, not System.Collections.Generic, so each
        /// element read from it is a MethodDescriptor wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<MethodDescriptor> Methods
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Methods_Public_get_IList_1_MethodDescriptor_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, so callers must check before iterating.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<MethodDescriptor>>(result);
            }
        }

        public unsafe CustomOptions CustomOptions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138653, XrefRangeEnd = 138659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomOptions_Public_get_CustomOptions_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same pattern as Proto: zero pointer gives null, anything else gives a pooled
                // CustomOptions wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomOptions>(result);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138646, XrefRangeEnd = 138653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MethodDescriptor FindMethodByName(string name)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot holds the single argument and is released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed name is converted to a native string whose pointer is what the native
            // method receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMethodByName_Public_MethodDescriptor_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result from the native lookup is returned as null rather than raising.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MethodDescriptor>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138659, XrefRangeEnd = 138660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ServiceOptions GetOptions()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptions_Public_ServiceOptions_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServiceOptions>(result);
        }

        /// <summary>
        /// Closed generic variant: the handle used depends on T, so each distinct T pays a one-time
        /// lookup cost in the holder class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetOption<T>(Extension<ServiceOptions, T> extension)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the non-throwing conversion, so a null extension is passed to the native method
            // as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
            // Reading Pointer for a new T triggers the holder class's static initializer, which
            // builds the method handle for that T once and reuses it afterwards.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOption_Public_T_Extension_2_ServiceOptions_T_0<T>.Pointer, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the raw pointer returned by the invocation into a value of type T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RepeatedField<T> GetOption<T>(RepeatedExtension<ServiceOptions, T> extension)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
            // Same flow as the other overload, using the holder that builds the handle for the
            // repeated variant.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_ServiceOptions_T_0<T>.Pointer, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RepeatedField<T>>(result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the only result a caller observes is a raised
        /// exception if the native call fails.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 138676, RefRangeEnd = 138677, XrefRangeStart = 138660, XrefRangeEnd = 138676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CrossLink()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrossLink_Internal_Void_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Fields

        public unsafe ServiceDescriptorProto proto
        {
            get
            {
                // Field address is the native object's base pointer plus the field's byte offset,
                // and the stored reference is read directly from there.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proto));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero reference in the field gives null; otherwise it gives a pooled wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServiceDescriptorProto>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proto)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native methods field directly, with the same offset and
        /// write-barrier steps as proto.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<MethodDescriptor> methods
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methods));
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<MethodDescriptor>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_methods)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native type nested inside ServiceDescriptor, exposing its file and
        /// &lt;&gt;4__this fields.
        /// </summary>
        [ObfuscatedName("WELROFEN.Google.Protobuf.Reflection.ServiceDescriptor+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_file;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_MethodDescriptor_MethodDescriptorProto_Int32_0;

            static __c__DisplayClass2_0()
            {
                // Finds the nested class under ServiceDescriptor's stored class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr, "<>c__DisplayClass2_0");
                IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(classPtr, "file");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                // Handle for the parameterless native constructor called by the allocating
                // constructor below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665969);
                NativeMethodInfoPtr___ctor_b__0_Internal_MethodDescriptor_MethodDescriptorProto_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665970);
            }

            // Constructors

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                // The chained constructor has already allocated an uninitialized native object;
                // this call runs the native constructor on it before the wrapper is handed back.
                IntPtr exception;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance instead of allocating a new one.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            // Fields

            public unsafe FileDescriptor @file
            {
                get
                {
                    // The same offset-based read as in the outer class, here for the file field.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the FileDescriptor reference through the write barrier; a null value
                    // writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ServiceDescriptor __4__this
            {
                get
                {
                    // Reads the stored ServiceDescriptor reference and maps it back to a pooled
                    // outer-class wrapper.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServiceDescriptor>(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds one native method handle for each T. The open generic handle is wrapped as a
        /// reflection MethodInfo, closed over T's native type with MakeGenericMethod, and turned
        /// back into a method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOption_Public_T_Extension_2_ServiceOptions_T_0<T>
        {
            /// <summary>
            /// Runs on first access for a given T. It needs T's class pointer to be registered in
            /// Il2CppClassPointerStore; otherwise the type handle passed to MakeGenericMethod has
            /// no class to describe.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOption_Public_T_Extension_2_ServiceOptions_T_0, Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Same per-T construction as the holder above, applied to the RepeatedExtension overload
        /// that returns a RepeatedField of T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_ServiceOptions_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOption_Public_RepeatedField_1_T_RepeatedExtension_2_ServiceOptions_T_0, Il2CppClassPointerStore<ServiceDescriptor>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
