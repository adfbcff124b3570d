/*
 * Binds a native IL2CPP class in Unity2Mono.dll to managed static wrappers. On first use, the
 * static constructor resolves the class, initializes it natively, and caches six method handles by
 * metadata token. Register sends a host object and an assembly name into the native side.
 * icall_898A3523 invokes a parameterless native method and unboxes its ulong result. Each wrapper
 * rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnhollowerBaseLib = Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share
{
    public abstract class XDGKuaiShouShareParamICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle for Register, assigned once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// These five handles are resolved together with Register's. In this class, only the
        /// icall_898A3523 handle is invoked by a wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_4CE49D9_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// The order of steps matters here. The class pointer is stored first, the class is then
        /// initialized, and only after that are the method handles looked up against it.
        /// </summary>
        static XDGKuaiShouShareParamICallExport()
        {
            Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGKuaiShouShareParamICallExport");
            // Makes sure native static initialization has run before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr);
            // Six consecutive tokens, 100664170 to 100664175, one per field in declaration order.
            // A mismatch would bind a field to the wrong native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr, 100664170);
            NativeMethodInfoPtr_icall_4CE49D9_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr, 100664171);
            NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr, 100664172);
            NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr, 100664173);
            NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr, 100664174);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGKuaiShouShareParamICallExport>.NativeClassPtr, 100664175);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840974, RefRangeEnd = 840975, XrefRangeStart = 840924, XrefRangeEnd = 840974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Argument array in the native parameter order: the host object pointer first, then
            // assemblyName marshalled to an IL2CPP string.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is the instance for a static call. The result pointer is unused because
            // the target returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // A non-zero exc becomes a thrown managed exception, so native failures surface here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841020, XrefRangeEnd = 841031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the target has no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Checked first, because after a native exception the result pointer cannot be
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back as a boxed ulong. Its 8-byte payload is read through the
            // unboxed pointer.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer, held by the base class. It is reachable only
        /// from derived types because the class is abstract.
        /// </summary>
        public XDGKuaiShouShareParamICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
