/*
 * Wraps a native IL2CPP class from Unity2Mono.dll that has one public Register method and sixteen
 * private static methods, which are reachable here only as method-info pointers. The static
 * constructor runs before Register can execute. It locates the class, runs the native static
 * initializer, then resolves all seventeen pointers by consecutive metadata tokens. Register
 * converts a host object and an assembly name to native pointers and calls the native method,
 * rethrowing any native exception as managed. The pointers sit in static readonly fields, so they
 * are fixed once the static constructor finishes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Playables {
    public abstract class PlayableDirectorICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Builds a two-slot stack array with the host's native pointer first and the native copy
        /// of assemblyName second, matching the native parameter order. It invokes the method with
        /// IntPtr.Zero as the instance, since the target is static. If the out exception pointer is
        /// set, RaiseExceptionIfNecessary throws before the method returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 860367, RefRangeEnd = 860368, XrefRangeStart = 860213, XrefRangeEnd = 860367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var __result = default(IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        /// <summary>
        /// Each field name gives the native method's name, visibility, static flag, return type and
        /// parameter types, then an index. For example, ..._Private_Static_Void_UInt64_Double_0
        /// names a private static method that takes a ulong and a double and returns nothing, while
        /// ..._Private_Static_Double_UInt64_0 names one that returns a double from a single ulong.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Every icall field below lists UInt64 as its first parameter type. The return types seen
        /// are Int32, UInt64, Boolean, Double and Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_756A1D84_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_756A1EF8_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D93444FD_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9344671_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17DB3CED_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17DB3E61_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_348299AA_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_34829B1E_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_80D3712E_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_80D372A2_Private_Static_Void_UInt64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B81311E7_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_479AF6BA_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// The class pointer is stored and initialized before any lookup because
        /// GetIl2CppMethodByToken reads it from Il2CppClassPointerStore. The tokens run from
        /// 100665414 to 100665430, one per field in declaration order, so each field is tied to
        /// exactly one native method.
        /// </summary>
        static PlayableDirectorICallExport() {
            Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Playables", "PlayableDirectorICallExport");
            // Runs the native class's static initializer up front, so it has executed before
            // Register or any of the resolved methods is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr_icall_756A1D84_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr_icall_756A1EF8_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr_icall_D93444FD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr_icall_D9344671_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr_icall_17DB3CED_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr_icall_17DB3E61_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr_icall_348299AA_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr_icall_34829B1E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_icall_80D3712E_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_icall_80D372A2_Private_Static_Void_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr_icall_B81311E7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr_icall_479AF6BA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayableDirectorICallExport>.NativeClassPtr, 100665430);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; because the class is abstract, this is used
        /// only through a derived type.
        /// </summary>
        public PlayableDirectorICallExport(IntPtr pointer) : base(pointer) { }
    }
}
