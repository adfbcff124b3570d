/*
 * Two wrapper classes over native IL2CPP classes in Unity2Mono.dll follow the same pattern. A
 * static constructor finds the native class by namespace and name, runs its class initializer and
 * resolves method handles by metadata token into readonly static fields.
 * Impl_IDownloaderHandleICallExport caches three handles and DownloadManagerICallExport caches
 * four, each set including the one its Register invokes. Register passes a host object and an
 * assembly name to the native static method and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_DownLoadSystem
{
    /// <summary>
    /// Abstract, so it is constructed only through derived wrappers; everything it exposes is
    /// static.
    /// </summary>
    public abstract unsafe class Impl_IDownloaderHandleICallExport : global::Il2CppSystem.Object
    {
        #pragma warning disable

        /// <summary>
        /// The order matters here: the class pointer is stored and the native class initialized
        /// before any token is resolved against that pointer.
        /// </summary>
        static Impl_IDownloaderHandleICallExport()
        {
            Il2CppClassPointerStore<Impl_IDownloaderHandleICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_DownLoadSystem", "Impl_IDownloaderHandleICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IDownloaderHandleICallExport>.NativeClassPtr);
            // Each token is looked up against the class pointer stored above, so these fields
            // depend on that line running first.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IDownloaderHandleICallExport>.NativeClassPtr, 100675175);
            NativeMethodInfoPtr_icall_ECFDC4C6_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IDownloaderHandleICallExport>.NativeClassPtr, 100675176);
            NativeMethodInfoPtr_icall_2EE0D7CC_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IDownloaderHandleICallExport>.NativeClassPtr, 100675177);
        }

        public Impl_IDownloaderHandleICallExport(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 996187, RefRangeEnd = 996188, XrefRangeStart = 996166, XrefRangeEnd = 996187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Two-slot argument array in parameter order: host's native pointer first, then
            // assemblyName converted to a native string.
            IntPtr* ptr = stackalloc IntPtr[2];
            (*(ptr)) = IL2CPP.Il2CppObjectBaseToPtr(host);
            (*(ptr + 1)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = default(IntPtr);
            // The instance is IntPtr.Zero because the native method is static, and the result is
            // ignored because it returns void.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
// Raises the native exception, if any, as a managed one, so a failed registration never returns
// silently.
Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }

        /// <summary>
        /// Filled once by the static constructor and read by Register when it invokes the native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ECFDC4C6_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2EE0D7CC_Private_Static_Void_UInt64_UInt64_0;
        #pragma warning restore
    }
    /// <summary>
    /// Same layout as the class above, with its own class pointer store and four handles. Its
    /// Register calls a different native method, found by its own token.
    /// </summary>
    public abstract unsafe class DownloadManagerICallExport : global::Il2CppSystem.Object
    {
        #pragma warning disable

        static DownloadManagerICallExport()
        {
            // Uses the same assembly and namespace as Impl_IDownloaderHandleICallExport and
            // differs only in the class name.
            Il2CppClassPointerStore<DownloadManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_DownLoadSystem", "DownloadManagerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManagerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManagerICallExport>.NativeClassPtr, 100675178);
            NativeMethodInfoPtr_icall_BEAEDBA1_Private_Static_Int32_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManagerICallExport>.NativeClassPtr, 100675179);
            NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManagerICallExport>.NativeClassPtr, 100675180);
            NativeMethodInfoPtr_icall_8DC601C8_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManagerICallExport>.NativeClassPtr, 100675181);
        }

        public DownloadManagerICallExport(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 996246, RefRangeEnd = 996247, XrefRangeStart = 996216, XrefRangeEnd = 996246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Slot 0 is host's native pointer and slot 1 the native copy of assemblyName, matching
            // the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            (*(ptr)) = IL2CPP.Il2CppObjectBaseToPtr(host);
            (*(ptr + 1)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr exc = default(IntPtr);
            // A static call, so no instance pointer is passed, and the void result is unused.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
// Converts a reported native exception into a managed throw before the method returns.
Il2CppException.RaiseExceptionIfNecessary(exc);
            return;
        }
        /// <summary>
        /// Resolved in the static constructor. Only the first handle is invoked by this class's
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BEAEDBA1_Private_Static_Int32_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2488C75C_Private_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8DC601C8_Private_Static_Void_Int32_0;
        #pragma warning restore
    }
}
