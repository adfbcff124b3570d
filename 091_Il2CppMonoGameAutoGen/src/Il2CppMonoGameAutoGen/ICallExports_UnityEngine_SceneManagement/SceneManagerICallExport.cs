/*
 * Wraps two static methods of an IL2CPP class in the scene-management namespace. One is Register,
 * which forwards a host object and an assembly name; the other takes no parameters and returns an
 * unsigned 64-bit value. The static constructor resolves the class and three method pointers once.
 * Both wrappers invoke through those pointers with no instance and rethrow native exceptions
 * before they use any result.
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

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_SceneManagement
{
    public abstract class SceneManagerICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_177000AC_Private_Static_Boolean_byref_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        public SceneManagerICallExport(IntPtr pointer) : base(pointer) { }
        
        static SceneManagerICallExport()
        {
            Il2CppClassPointerStore<SceneManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_SceneManagement", "SceneManagerICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneManagerICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerICallExport>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_icall_177000AC_Private_Static_Boolean_byref_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerICallExport>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManagerICallExport>.NativeClassPtr, 100665294);
        }
        
        
        /// <summary>
        /// Follows the same calling pattern as the other Register wrappers: two marshalled
        /// arguments, a static invoke, then the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 858091, RefRangeEnd = 858092, XrefRangeStart = 858070, XrefRangeEnd = 858091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr __exception = default;
            IntPtr* __0 = stackalloc IntPtr[2];
            *__0 = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__0 + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __0, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        
        /// <summary>
        /// Takes no arguments and returns the native method's UInt64 result by value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858099, XrefRangeEnd = 858110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe ulong icall_898A3523()
        {
            IntPtr __exception = default;
            // A null argument array is passed because the native method has no parameters.
            var __0 = (IntPtr*) null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) __0, out __exception);
            // Throws on a native failure before the unbox below can touch __result.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The invoke returns the value-type result boxed; il2cpp_object_unbox yields a pointer
            // to its payload, which is read as a ulong, so a boxed 42 comes back as 42UL.
            return *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
