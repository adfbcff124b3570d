/*
 * Wraps a native IL2CPP class so managed code can call its static methods. The static constructor
 * finds the class by assembly, namespace and class name, initialises it, and caches one method
 * handle per wrapper, looked up by metadata token. Each wrapper puts its arguments into a pointer
 * array, invokes the cached handle with no instance, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    #nullable disable

    public abstract class CollisionICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        static CollisionICallExport()
        {
            // The class pointer is cached in the per-type store. The token lookups below read it
            // back, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CollisionICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionICallExport>.NativeClassPtr, 100669475);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollisionICallExport>.NativeClassPtr, 100669476);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942958, RefRangeEnd = 942959, XrefRangeStart = 942947, XrefRangeEnd = 942958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ex = default;
            // There are two slots, one pointer per parameter in declaration order. The array only
            // needs to live for the duration of the invoke, so stack memory is enough.
            var __args = stackalloc void*[2];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is zero because the method is static. The returned object is
            // ignored because the method returns nothing.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args,
				out ex);
            // A non-zero ex means the native method threw. This call rethrows it as a managed
            // exception before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942959, XrefRangeEnd = 942970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UInt64 icall_898A3523()
        {
            IntPtr ex = default;
            // The method takes no parameters, so a null argument array is passed.
            var __args = (void**)null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args,
				out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The invoke returns the UInt64 boxed. Unboxing gives a pointer to the raw value,
            // which is read directly.
            return *(UInt64*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        public CollisionICallExport(System.IntPtr pointer) : base(pointer)
        {

        }
    }
}
