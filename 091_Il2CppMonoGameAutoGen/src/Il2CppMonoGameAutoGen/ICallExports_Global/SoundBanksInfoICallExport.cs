/*
 * Gives managed code access to the native IL2CPP class SoundBanksInfoICallExport in
 * Unity2Mono.dll, namespace MonoGameAutoGen.ICallExports_Global, through one static Register
 * wrapper. The static constructor finds and initializes the class and caches method-info handles
 * by metadata token. Register packs its two arguments, invokes the cached Register handle with no
 * instance, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class SoundBanksInfoICallExport : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1009075, RefRangeEnd = 1009076, XrefRangeStart = 1009044, XrefRangeEnd = 1009075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr exc_0 = IntPtr.Zero;
            // One pointer slot per parameter: the host object pointer first, then the IL2CPP
            // string.
            IntPtr* args = stackalloc IntPtr[2 * 1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // The assembly name crosses as a runtime string object, which is the form the native
            // parameter expects.
            args[1 * 1] = IL2CPP.ManagedStringToIl2Cpp((string)assemblyName);
            // The zero instance pointer marks a static call; the result is unused because the
            // native method returns void.
            var __result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc_0);
            // Turns the native exception pointer into a thrown managed exception when it is
            // non-zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_0);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object; only derived classes can use this, since
        /// the class is abstract.
        /// </summary>
        public SoundBanksInfoICallExport(IntPtr pointer) : base(pointer)
        {
        }

        static SoundBanksInfoICallExport()
        {
            Il2CppClassPointerStore<SoundBanksInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "SoundBanksInfoICallExport");
            // Class initialization runs before any handle lookup, so the native class's static
            // state is ready before Register can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundBanksInfoICallExport>.NativeClassPtr);
            // Tokens are resolved against the class pointer stored just above; each handle field
            // is written once here.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfoICallExport>.NativeClassPtr, 100675862);
            NativeMethodInfoPtr_icall_F55B5C29_Private_Static_UnityArrayRef_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfoICallExport>.NativeClassPtr, 100675863);
            NativeMethodInfoPtr_icall_3D9F5776_Private_Static_Boolean_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfoICallExport>.NativeClassPtr, 100675864);
            NativeMethodInfoPtr_icall_1C983E4F_Private_Static_Boolean_UInt64_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundBanksInfoICallExport>.NativeClassPtr, 100675865);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F55B5C29_Private_Static_UnityArrayRef_UInt64_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3D9F5776_Private_Static_Boolean_UInt64_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1C983E4F_Private_Static_Boolean_UInt64_UInt32_byref_UInt32_0;
    }
}
