/*
 * Lets managed code call a static Register method of a class held in the IL2CPP runtime, passing
 * it a host object and an assembly name. The static constructor finds and initialises the native
 * class and resolves its method pointers by token, once. Register then marshals its two arguments,
 * invokes the native method and turns any native exception it reports into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal
{
    public abstract class ScriptableRendererDataICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5EA1B158_Private_Static_Void_UInt64_0;

        public ScriptableRendererDataICallExport(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Runs once, before the first access to any static member, so Register always finds the
        /// class pointer and the method pointers already resolved.
        /// </summary>
        static ScriptableRendererDataICallExport()
        {
            Il2CppClassPointerStore<ScriptableRendererDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal", "ScriptableRendererDataICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRendererDataICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererDataICallExport>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_icall_5EA1B158_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererDataICallExport>.NativeClassPtr, 100665296);
        }
        
        
        [CachedScanResults(RefRangeStart = 858121, RefRangeEnd = 858122, XrefRangeStart = 858110, XrefRangeEnd = 858121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default;
            // Slot 0 holds the host's native object pointer and slot 1 the converted string; this
            // order must match the native method's parameter list.
            IntPtr* __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__0 + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __0, out __exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
