/*
 * Binds a managed static Register call to its counterpart in an IL2CPP class, forwarding a host
 * object and an assembly name. The static constructor does the class lookup, the class
 * initialisation and the token-based resolution of five method pointers. Register reads only its
 * own pointer, builds a two-slot argument array on the stack and invokes the native static method,
 * raising any native exception in managed code.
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
    public abstract class ScriptableRendererFeatureICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register. It and the four fields below are static
        /// readonly, so they get their values only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E6434081_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FF891684_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_597919CE_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Wraps an existing native object given by its pointer; because the class is abstract,
        /// only a derived wrapper type can call this.
        /// </summary>
        public ScriptableRendererFeatureICallExport(IntPtr pointer) : base(pointer) { }
        
        static ScriptableRendererFeatureICallExport()
        {
            Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal", "ScriptableRendererFeatureICallExport");
            // Initialises the native class before any of its methods are looked up or invoked, so
            // its native static state is ready when Register first runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr);
            // Each token is paired with exactly one field; swapping two pairings would make a
            // wrapper invoke a different native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr_icall_E6434081_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr, 100665298);
            NativeMethodInfoPtr_icall_FF891684_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_icall_597919CE_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererFeatureICallExport>.NativeClassPtr, 100665301);
        }
        
        
        [CachedScanResults(RefRangeStart = 858172, RefRangeEnd = 858173, XrefRangeStart = 858132, XrefRangeEnd = 858172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default;
            IntPtr* __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__0 + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static; the returned
            // pointer is not read because the method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __0, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
