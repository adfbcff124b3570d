/*
 * Wraps a native IL2CPP class from Unity2Mono.dll. Its static constructor resolves two method
 * pointers: one for Register and one for a private static method that takes a ulong and returns a
 * double. Register forwards a host object and an assembly name to the native method and rethrows
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Playables {
    public abstract class PlayableAssetICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Both managed arguments are turned into native pointers before the call. The stack array
        /// holds them only while il2cpp_runtime_invoke runs, and that call receives IntPtr.Zero as
        /// the instance because the target is static.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 860203, RefRangeEnd = 860204, XrefRangeStart = 860192, XrefRangeEnd = 860203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var __result = default(IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD7E985_Private_Static_Double_UInt64_0;
        /// <summary>
        /// Tokens 100665412 and 100665413 are resolved against the class pointer stored just above,
        /// so that store must come before the lookups.
        /// </summary>
        static PlayableAssetICallExport() {
            Il2CppClassPointerStore<PlayableAssetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Playables", "PlayableAssetICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableAssetICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetICallExport>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr_icall_2DD7E985_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableAssetICallExport>.NativeClassPtr, 100665413);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; because the class is abstract, this is
        /// reached only through a derived type.
        /// </summary>
        public PlayableAssetICallExport(IntPtr pointer) : base(pointer) { }
    }
}
