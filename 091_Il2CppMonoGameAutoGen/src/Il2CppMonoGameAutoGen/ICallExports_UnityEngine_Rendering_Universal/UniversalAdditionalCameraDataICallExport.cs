/*
 * Connects managed callers to a static Register method on an IL2CPP class in the Universal
 * rendering namespace, passing a host object and an assembly name through. Type initialisation
 * finds the native class, initialises it and fills seven static method-info pointers from tokens.
 * Each later Register call reuses its pointer, marshals both arguments onto the stack and invokes
 * the native static method, converting a native exception into a managed throw.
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
    public abstract class UniversalAdditionalCameraDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Read by Register on each call and written only once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Method-info pointers for private static native methods, each matched to its own token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9FD76CAF_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9FD76E23_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_14EEF13C_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BB58F34D_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BB58F4C1_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F59F379_Private_Static_UInt64_UInt64_0;

        /// <summary>
        /// Attaches a wrapper to an existing native instance given by its address; because the
        /// class is abstract, only subclasses can construct it.
        /// </summary>
        public UniversalAdditionalCameraDataICallExport(IntPtr pointer) : base(pointer) { }
        
        static UniversalAdditionalCameraDataICallExport()
        {
            // Looks up the class by assembly file, namespace and type name, and stores the pointer
            // in Il2CppClassPointerStore for this wrapper type; the token lookups below read it
            // back from there.
            Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal", "UniversalAdditionalCameraDataICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr);
            // Tokens are resolved against the class pointer stored just above, so these lookups
            // must follow the class lookup.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_icall_9FD76CAF_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_icall_9FD76E23_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_icall_14EEF13C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_icall_BB58F34D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_icall_BB58F4C1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_icall_3F59F379_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalAdditionalCameraDataICallExport>.NativeClassPtr, 100665316);
        }
        
        
        [CachedScanResults(RefRangeStart = 858421, RefRangeEnd = 858422, XrefRangeStart = 858361, XrefRangeEnd = 858421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default;
            // Stack-allocated argument array: slot 0 is the host's native pointer and slot 1 is
            // assemblyName converted to a native string, matching the native parameter order.
            IntPtr* __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__0 + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // No instance is passed because the method is static, and the returned pointer is
            // ignored because the method returns nothing.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __0, out __exception);
            // Checked right after the invoke, so a native failure ends Register with a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
