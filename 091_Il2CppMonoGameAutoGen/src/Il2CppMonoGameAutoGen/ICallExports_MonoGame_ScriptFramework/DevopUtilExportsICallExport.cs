/*
 * Calls two static native methods from managed code: Register, which takes a host object and an
 * assembly name, and icall_5CD1BF8D, which takes and returns nothing. The static constructor finds
 * the class by assembly, namespace and name, initialises it, and resolves both handles from
 * consecutive tokens. Both wrappers call il2cpp_runtime_invoke with no instance and convert a
 * reported native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Attributes = Il2CppInterop.Common.Attributes;

#pragma warning disable 1591

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public abstract class DevopUtilExportsICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5CD1BF8D_Private_Static_Void_0;
        static DevopUtilExportsICallExport()
        {
            // Assigned first because the class_init call and both token lookups read this pointer.
            Il2CppClassPointerStore<DevopUtilExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DevopUtilExportsICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevopUtilExportsICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevopUtilExportsICallExport>.NativeClassPtr, 100667882);
            // This handle backs icall_5CD1BF8D and comes from the token right after Register's.
            NativeMethodInfoPtr_icall_5CD1BF8D_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevopUtilExportsICallExport>.NativeClassPtr, 100667883);
        }
        
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 912490, RefRangeEnd = 912491, XrefRangeStart = 912479, XrefRangeEnd = 912490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            // The host is reduced to its native object pointer, which fills the first argument
            // slot.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance matches the static target; ret receives any native
            // exception.
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ret);
            // Raises a managed exception when ret is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 912491, XrefRangeEnd = 912495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void icall_5CD1BF8D()
        {
            var ret = default(IntPtr);
            // The target takes no arguments, so the argument array is null.
            void* __args = null;
            // Invoked exactly like Register, but with nothing to marshal and nothing to read back.
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5CD1BF8D_Private_Static_Void_0, IntPtr.Zero, (void**) __args, out ret);
            // Surfaces a native exception from this call as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Lets a derived type wrap an existing native object pointer as this abstract class.
        /// </summary>
        public DevopUtilExportsICallExport(IntPtr pointer) : base(pointer) { }

    }
}

#pragma warning restore 1591
