/*
 * Exposes two static methods of a native IL2CPP class from Unity2Mono.dll to managed code. The
 * static constructor finds the native class and resolves a method-info pointer for each method.
 * Each public method then packs its arguments and calls its native counterpart through
 * il2cpp_runtime_invoke. C# runs the static constructor before the first call to either method, so
 * no separate setup call is needed. Register sends a host object and an assembly name;
 * icall_898A3523 takes nothing and returns a 64-bit unsigned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Networking {
    public abstract class DownloadHandlerBufferICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Converts host to its native object pointer and assemblyName to a native string, then
        /// stores both in a two-slot stack array in parameter order. The array lives only for this
        /// call. IntPtr.Zero is passed as the instance because the target is static, and a native
        /// exception reported through __result is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 860555, RefRangeEnd = 860556, XrefRangeStart = 860544, XrefRangeEnd = 860555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            var __result = default(IntPtr);
            var __args = stackalloc void*[2];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
        }
        /// <summary>
        /// Passes a null argument array because the native method has no parameters.
        /// il2cpp_runtime_invoke returns the result boxed, so the value is read by unboxing it and
        /// dereferencing the data as a ulong. This read happens only after the exception check has
        /// passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860556, XrefRangeEnd = 860567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ulong icall_898A3523() {
            var __result = default(IntPtr);
            var __args = (void**)null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, __args, out __result);
            Il2CppException.RaiseExceptionIfNecessary(__result);
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs the native class's own static initializer before any method is looked up. Each
        /// method is then resolved by metadata token against the stored class pointer.
        /// </summary>
        static DownloadHandlerBufferICallExport() {
            Il2CppClassPointerStore<DownloadHandlerBufferICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "DownloadHandlerBufferICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadHandlerBufferICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerBufferICallExport>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadHandlerBufferICallExport>.NativeClassPtr, 100665432);
        }
        /// <summary>
        /// Wraps an existing native object at pointer; because the class is abstract, this
        /// constructor is reached only through a derived type.
        /// </summary>
        public DownloadHandlerBufferICallExport(IntPtr pointer) : base(pointer) { }
    }
}
