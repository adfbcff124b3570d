/*
 * Binds managed code to a native IL2CPP class in Unity2Mono.dll. The static constructor finds the
 * class, runs its native static initializer and resolves five method-info pointers by metadata
 * token. Register is the one method exposed here, and it uses the first of those pointers to call
 * the native static method with a host object and an assembly name. A failure inside the native
 * call surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Networking {
    public abstract class DownloadHandlerFileICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Puts the arguments into a stack-allocated pointer array in the order the native
        /// signature expects: host first, then the converted string. The instance argument is
        /// IntPtr.Zero because the target is static. RaiseExceptionIfNecessary checks the out
        /// exception pointer, so a native throw is not lost.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 860608, RefRangeEnd = 860609, XrefRangeStart = 860567, XrefRangeEnd = 860608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var __result = default(IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        /// <summary>
        /// Field names give the native method's name, visibility, static flag, return type and
        /// parameter types, then an index. For example, ..._Private_Static_Boolean_UInt64_0 points
        /// to a private static method that returns bool from one ulong, and byref_ArrayRef marks a
        /// by-reference ArrayRef parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C27DE54E_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C27DE6C2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CA0FD42A_Private_Static_UInt64_byref_ArrayRef_Boolean_0;
        /// <summary>
        /// The class pointer must be stored before GetIl2CppMethodByToken reads it. The fields then
        /// take consecutive tokens, 100665433 through 100665437, in declaration order.
        /// </summary>
        static DownloadHandlerFileICallExport() {
            Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "DownloadHandlerFileICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_icall_C27DE54E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr_icall_C27DE6C2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr_icall_CA0FD42A_Private_Static_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerFileICallExport>.NativeClassPtr, 100665437);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; only a derived type can call it, because the
        /// class is abstract.
        /// </summary>
        public DownloadHandlerFileICallExport(IntPtr pointer) : base(pointer) { }
    }
}
