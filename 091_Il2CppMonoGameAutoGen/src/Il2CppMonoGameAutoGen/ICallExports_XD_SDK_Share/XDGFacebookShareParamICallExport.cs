/*
 * Wraps a native IL2CPP class from Unity2Mono.dll so managed code can call two of its static
 * methods through the IL2CPP runtime. The static constructor finds the class handle and runs the
 * native class initializer. It then looks up nine method handles by metadata token and caches them
 * in readonly fields. Register and icall_898A3523 each put their arguments into a native pointer
 * array and invoke a cached handle with no instance. Each turns a native exception into a managed
 * one before it returns.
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
    public abstract class XDGFacebookShareParamICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for Register. It is set once in the static constructor and read on
        /// every Register call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Each handle below is also cached once, from its own metadata token. Of these, only the
        /// icall_898A3523 handle is read by a wrapper method in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5FA15A53_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_5FA15BC7_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because the class initializer and every token lookup read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static XDGFacebookShareParamICallExport()
        {
            Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGFacebookShareParamICallExport");
            // Runs the native static initializer before any method handle is resolved or invoked,
            // so native static state is ready before Register runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr);
            // The tokens 100664156 to 100664164 are consecutive and match the field declaration
            // order, one token per field. If a token were paired with the wrong field, its wrapper
            // would invoke a different native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664156);
            NativeMethodInfoPtr_icall_EBDCC8EA_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664157);
            NativeMethodInfoPtr_icall_EBDCCA5E_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664158);
            NativeMethodInfoPtr_icall_5FA15A53_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664159);
            NativeMethodInfoPtr_icall_5FA15BC7_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664160);
            NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664161);
            NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664162);
            NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664163);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGFacebookShareParamICallExport>.NativeClassPtr, 100664164);
        }

        /// <summary>
        /// These attributes hold cached cross-reference scan ranges for the interop tooling. The
        /// method body does not read them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 840737, RefRangeEnd = 840738, XrefRangeStart = 840660, XrefRangeEnd = 840737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default;
            // Two argument slots on the stack, in parameter order. Slot 0 holds the native object
            // pointer behind host, and slot 1 holds assemblyName converted to an IL2CPP string.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(host);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // object pointer is ignored because Register returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Throws a managed exception when exc is non-zero, so a failure inside the native
            // Register reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840825, XrefRangeEnd = 840836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr exc = default(IntPtr);
            // The target takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out exc);
            // This check comes before unboxing, because after a native exception the returned
            // pointer is not a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the ulong boxed. Unboxing gives a pointer to its 8-byte payload,
            // which is read directly.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps. Because the class
        /// is abstract, only derived types can call this.
        /// </summary>
        public XDGFacebookShareParamICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
