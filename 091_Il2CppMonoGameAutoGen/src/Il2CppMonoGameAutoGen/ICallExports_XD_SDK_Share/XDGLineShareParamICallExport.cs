/*
 * Exposes static managed wrappers for a native IL2CPP class in Unity2Mono.dll. The static
 * constructor resolves the class, runs its native initializer, and caches five method handles by
 * token. Register marshals a host object and an assembly name and invokes the native method.
 * icall_898A3523 calls a parameterless native method and returns its unboxed ulong. Native
 * exceptions are rethrown as managed exceptions in both.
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
    public abstract class XDGLineShareParamICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle invoked by Register, resolved once when the type is initialized.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Cached alongside Register's handle. Only the icall_898A3523 handle is read by a wrapper
        /// in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// The class pointer is stored before class_init and before the token lookups, because both
        /// read it back from the store.
        /// </summary>
        static XDGLineShareParamICallExport()
        {
            Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGLineShareParamICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr);
            // Tokens 100664176 to 100664180 are consecutive and follow the field order. Pairing a
            // token with another field would redirect that wrapper to a different native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr, 100664176);
            NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr, 100664177);
            NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr, 100664178);
            NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr, 100664179);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGLineShareParamICallExport>.NativeClassPtr, 100664180);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 841072, RefRangeEnd = 841073, XrefRangeStart = 841031, XrefRangeEnd = 841072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Two slots in the native parameter order: the host object pointer, then assemblyName
            // as an IL2CPP string.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Static target, so the instance is IntPtr.Zero. Nothing is read from the returned
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Throws a managed exception when the native Register reported one through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841108, XrefRangeEnd = 841119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            // No parameters, so the argument array is null.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Runs before the unbox, because after an exception there is no valid boxed value to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its 8-byte ulong payload.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Keeps an existing native object pointer via the base class. Only derived types can use
        /// it, since the class is abstract.
        /// </summary>
        public XDGLineShareParamICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
