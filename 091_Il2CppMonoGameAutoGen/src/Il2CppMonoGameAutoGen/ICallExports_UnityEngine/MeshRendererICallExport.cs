/*
 * Exposes a managed handle to a class in the IL2CPP runtime and forwards its static Register call
 * into that runtime. The static constructor first locates the native class, runs its initialiser
 * and resolves the method pointer. Register then marshals its two arguments into a stack array,
 * invokes the native method with no instance, and rethrows any exception the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public unsafe abstract class MeshRendererICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        static MeshRendererICallExport()
        {
            // The class pointer must be stored before the token lookup below, because that lookup
            // resolves the method against this class.
            Il2CppClassPointerStore<MeshRendererICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MeshRendererICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererICallExport>.NativeClassPtr, 0x6001ADB);
        }

        // Public Static Void Register(IDotnetHost host, String assemblyName)
        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Register(IDotnetHost host, String assemblyName)
        {
            IntPtr exception = IntPtr.Zero;
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance marks a static call, and any exception raised inside the
            // native method comes back through the out parameter rather than being thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void **)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public MeshRendererICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
