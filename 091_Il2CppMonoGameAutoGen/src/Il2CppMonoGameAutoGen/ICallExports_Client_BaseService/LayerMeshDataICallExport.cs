/*
 * Wraps a native IL2CPP class from Unity2Mono.dll behind static managed entry points. The static
 * constructor binds the class, initializes it and resolves its nine methods by token. Register
 * forwards a host object and an assembly name, and icall_898A3523 returns a ulong read out of the
 * boxed result. Each call follows the same order: build the native arguments, invoke, raise any
 * native exception, then read the result.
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
    /// Abstract, so it is never constructed with new; its use goes through the static members.
    /// </summary>
    public abstract class LayerMeshDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved once during type initialization and never reassigned. Each pointer is the
        /// handle il2cpp_runtime_invoke needs to reach one native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_37E12463_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_37E125D7_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D4867E91_Private_Static_Byte_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AE7444FA_Private_Static_Boolean_UInt64_Int32_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24EEB19E_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADFA6EB2_Private_Static_Boolean_UInt64_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1073335C_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Wraps a native object pointer through the base class.
        /// </summary>
        public LayerMeshDataICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Order matters here: the class lookup comes first, then the class init, then the method
        /// lookups that need the class pointer. A failure in any step is reported as
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static LayerMeshDataICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "LayerMeshDataICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr);
            // The first lookup uses token 100675247 and the last uses 100675255, nine tokens in a
            // row for the nine fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675247);
            NativeMethodInfoPtr_icall_37E12463_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675248);
            NativeMethodInfoPtr_icall_37E125D7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675249);
            NativeMethodInfoPtr_icall_D4867E91_Private_Static_Byte_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675250);
            NativeMethodInfoPtr_icall_AE7444FA_Private_Static_Boolean_UInt64_Int32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675251);
            NativeMethodInfoPtr_icall_24EEB19E_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675252);
            NativeMethodInfoPtr_icall_ADFA6EB2_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675253);
            NativeMethodInfoPtr_icall_1073335C_Private_Static_Boolean_UInt64_byref_ArrayRef_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675254);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LayerMeshDataICallExport>.NativeClassPtr, 100675255);
        }
        
        [CachedScanResults(RefRangeStart = 997537, RefRangeEnd = 997538, XrefRangeStart = 997456, XrefRangeEnd = 997537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default(IntPtr);
            // Holds one native pointer per parameter, in parameter order: host in slot 0 and
            // assemblyName in slot 1.
            var __args = stackalloc IntPtr[2];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // The native side needs an IL2CPP string, so a new one is made from the managed text.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invoked without an instance because the target is static.
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.LayerMeshDataICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out __exception);
            // Any exception raised natively surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 997623, XrefRangeEnd = 997634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr __exception = default(IntPtr);
            // No parameters, so no argument storage is needed.
            var __args = (void**) null;
            IntPtr __directPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallExports_Client_BaseService.LayerMeshDataICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __args, out __exception);
            // An exception has to be raised before the unbox, since a failed call returns no boxed
            // ulong.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the 8-byte value from inside the boxed result returned by the runtime.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__directPtr);
        }
    }
}
