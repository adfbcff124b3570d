/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed callers as static wrappers. Type
 * initialization locates the class, initializes it in the runtime and resolves fourteen
 * method-info pointers by token. The Register and icall_898A3523 wrappers pass their pointers to
 * il2cpp_runtime_invoke. Arguments travel as an array of native pointers, and a native exception
 * is rethrown as a managed one before any boxed result is unboxed. The readonly pointers are the
 * only shared state, and they are fixed once the static constructor has run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService
{
    /// <summary>
    /// Abstract and derived from Il2CppSystem.Object, so any instance wraps a native object; the
    /// working members shown are static.
    /// </summary>
    public abstract class DynamicObjDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// These pointers are filled in only by the static constructor. C# guarantees that
        /// constructor completes before a static member runs, so Register and icall_898A3523 never
        /// invoke through an unresolved field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BBA9C7DA_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BBA9C94E_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7FE218CC_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7FE21A40_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E1E4873E_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E1E488B2_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_559890_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_559A04_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E0AAF641_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E0AAF7B5_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Hands the pointer of an existing native object to the base wrapper.
        /// </summary>
        public DynamicObjDataICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// An exception thrown anywhere in here is reported as TypeInitializationException on first
        /// use of the type, and every later use fails the same way.
        /// </summary>
        static DynamicObjDataICallExport()
        {
            // The class is looked up by assembly, namespace and class name. Later steps read the
            // result back from the same store, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "DynamicObjDataICallExport");
            // Runs the native type's class initialization so that its static state is ready before
            // any of its methods is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr);
            // Tokens identify methods within the class just found, so each lookup depends on the
            // pointer stored above; fourteen lookups fill the fourteen fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675233);
            NativeMethodInfoPtr_icall_BBA9C7DA_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675234);
            NativeMethodInfoPtr_icall_BBA9C94E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675235);
            NativeMethodInfoPtr_icall_7FE218CC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675236);
            NativeMethodInfoPtr_icall_7FE21A40_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675237);
            NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675238);
            NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675239);
            NativeMethodInfoPtr_icall_E1E4873E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675240);
            NativeMethodInfoPtr_icall_E1E488B2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675241);
            NativeMethodInfoPtr_icall_559890_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675242);
            NativeMethodInfoPtr_icall_559A04_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675243);
            NativeMethodInfoPtr_icall_E0AAF641_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675244);
            NativeMethodInfoPtr_icall_E0AAF7B5_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675245);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DynamicObjDataICallExport>.NativeClassPtr, 100675246);
        }
        
        [CachedScanResults(RefRangeStart = 997331, RefRangeEnd = 997332, XrefRangeStart = 997206, XrefRangeEnd = 997331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Stays zero unless the native call throws, in which case it receives the native
            // exception object.
            IntPtr __exception = default(IntPtr);
            // Two slots for the two parameters, in fixed order: the host goes first and the
            // assembly name second.
            var __args = stackalloc IntPtr[2];
            // Passes the native object behind the managed wrapper, not the wrapper itself.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // Creates an IL2CPP string that holds a copy of assemblyName.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero takes the place of the instance for a static method; the method returns
            // void, so the returned pointer carries nothing to read.
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.DynamicObjDataICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out __exception);
            // Converts a non-zero native exception into a managed throw; with no exception it
            // returns, and Register ends.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997445, XrefRangeEnd = 997456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr __exception = default(IntPtr);
            // The method has no parameters, so no argument array is built.
            var __args = (void**) null;
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.DynamicObjDataICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception);
            // Checked before the unbox, because a failed call gives no boxed result to
            // dereference.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Value-type results come back boxed; unboxing gives the address of the 8-byte ulong
            // inside, which is copied out and returned.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__directPtr);
        }
    }
}
