/*
 * Binds a managed wrapper to the native class Impl_IServiceICallExport in Unity2Mono.dll,
 * resolving its class pointer and three method-info pointers once in the static constructor, then
 * exposing the native static Register(IDotnetHost, String) through a runtime invoke that rethrows
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework {
    // Type Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework.Impl_IServiceICallExport
    public abstract class Impl_IServiceICallExport : Il2CppSystem.Object {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// These fields have the same names as the last two in Impl_IPlotServiceICallExport, but
        /// here they are resolved from this class's own pointer with this class's tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Runs once before any static member is used; the class pointer must be stored and
        /// initialized before the three lookups that read it.
        /// </summary>
        static Impl_IServiceICallExport() {
            Il2CppClassPointerStore<Impl_IServiceICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "Impl_IServiceICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IServiceICallExport>.NativeClassPtr);
            // Tokens 100664343 to 100664345 follow straight on from the last token used by
            // Impl_IPlotServiceICallExport, one per field in declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IServiceICallExport>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IServiceICallExport>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IServiceICallExport>.NativeClassPtr, 100664345);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 844598, RefRangeEnd = 844599, XrefRangeStart = 844578, XrefRangeEnd = 844598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(IDotnetHost host, System.String assemblyName) {
            IntPtr exc = default;
            // The slot order, host then assemblyName, must match the native parameter order.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
            // Turns a non-zero exc from the call above into a managed exception, so native
            // failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native pointer for derived wrappers; it does not create a native object.
        /// </summary>
        public Impl_IServiceICallExport(IntPtr pointer) : base(pointer) {}
    }
}
