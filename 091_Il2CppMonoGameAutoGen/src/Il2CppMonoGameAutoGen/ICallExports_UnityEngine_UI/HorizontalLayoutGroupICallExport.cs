/*
 * Connects a managed wrapper to the native HorizontalLayoutGroupICallExport class in
 * Unity2Mono.dll. Its static constructor caches the class pointer, runs the native class
 * initializer, and then looks up three method pointers from that class. Register is the one
 * callable entry point: it marshals the host and the assembly name, invokes the native static
 * method, and rethrows any exception it raised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class HorizontalLayoutGroupICallExport : Il2CppSystem.Object
    {
        static HorizontalLayoutGroupICallExport()
        {
            // Must run before the two calls that follow, since both read the class pointer from
            // this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalLayoutGroupICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "HorizontalLayoutGroupICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalLayoutGroupICallExport>.NativeClassPtr);
            // Resolves the Register method pointer by token, in the native class found above.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalLayoutGroupICallExport>.NativeClassPtr, 100665055);
            NativeMethodInfoPtr_icall_CEAC51C6_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalLayoutGroupICallExport>.NativeClassPtr, 100665056);
            NativeMethodInfoPtr_icall_5E128F26_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalLayoutGroupICallExport>.NativeClassPtr, 100665057);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 853705, RefRangeEnd = 853706, XrefRangeStart = 853685, XrefRangeEnd = 853705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost @host, global::System.String @assemblyName)
        {
            IntPtr __exception_local = default(IntPtr);
            // Two argument slots, filled in the order the native Register declares its parameters.
            void** __args = stackalloc void*[2];
            // The host wrapper is passed as its underlying native object pointer.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@host);
            __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(@assemblyName);
            // Static call: IntPtr.Zero stands in for the instance.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out __exception_local);
            // Rethrows a native exception reported by the invoke call as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native pointer; reached only from derived types, since the class is
        /// abstract.
        /// </summary>
        public HorizontalLayoutGroupICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Method pointers looked up in the static constructor; readonly, so they keep the value
        /// set there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CEAC51C6_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5E128F26_Private_Static_Void_UInt64_0;
    }
}
