/*
 * Gives managed code a path into the IL2CPP runtime for a class that exports a static Register
 * method taking a host object and an assembly name. The static constructor locates and initialises
 * that class in Unity2Mono.dll and resolves eight method-info pointers from tokens; these then act
 * as shared, write-once state. Register marshals the host and the name into a stack array, invokes
 * the resolved native method without an instance and converts a reported native exception into a
 * managed one.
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
    public abstract class ScriptableRendererICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Read by Register on every call and set once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Method-info pointers for private static native methods of the same class. The static
        /// constructor resolves them by token, together with Register's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_1A36BDB0_Private_Static_RenderTargetIdentifier_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_49D7B110_Private_Static_RenderTargetIdentifier_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1F3432F4_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1F343468_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3DD1ECFA_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AE66E7FD_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Wraps an already existing native object identified by its pointer; because the class is
        /// abstract, only derived types can call it.
        /// </summary>
        public ScriptableRendererICallExport(IntPtr pointer) : base(pointer) { }
        
        static ScriptableRendererICallExport()
        {
            Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal", "ScriptableRendererICallExport");
            // Class initialisation must come before the token lookups and before any invoke, so
            // the native type's static initialisation has finished before Register executes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_icall_1A36BDB0_Private_Static_RenderTargetIdentifier_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_icall_49D7B110_Private_Static_RenderTargetIdentifier_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_icall_1F3432F4_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_icall_1F343468_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_icall_3DD1ECFA_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_icall_AE66E7FD_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptableRendererICallExport>.NativeClassPtr, 100665309);
        }
        
        
        [CachedScanResults(RefRangeStart = 858280, RefRangeEnd = 858281, XrefRangeStart = 858210, XrefRangeEnd = 858280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default;
            // Two pointer-sized slots, 16 bytes in a 64-bit process, released when Register
            // returns. il2cpp_runtime_invoke receives their address as the argument array, with
            // the host first and the name second.
            IntPtr* __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__0 + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Calls the native static method with a null instance; an exception raised on the
            // native side is reported through __exception instead of unwinding into managed code.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __0, out __exception);
            // Throws a managed exception when __exception is non-zero, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
