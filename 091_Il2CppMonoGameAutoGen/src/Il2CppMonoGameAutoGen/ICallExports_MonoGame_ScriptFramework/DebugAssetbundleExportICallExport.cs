/*
 * Resolves a native class and caches two method handles by consecutive tokens, one of them for
 * Register. The class pointer is stored and initialised first because both lookups read it.
 * Register is the only wrapper in this class. It hands a host object and an assembly name to the
 * native method through il2cpp_runtime_invoke and rethrows any exception the runtime reports.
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
    public abstract class DebugAssetbundleExportICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// This second handle comes from the token right after Register's and is resolved against
        /// the same class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FDEE340C_Private_Static_Void_byref_ArrayRef_UInt64_0;
        static DebugAssetbundleExportICallExport()
        {
            Il2CppClassPointerStore<DebugAssetbundleExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DebugAssetbundleExportICallExport");
            // Runs the native class's static initialisation before either handle is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAssetbundleExportICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAssetbundleExportICallExport>.NativeClassPtr, 100667869);
            NativeMethodInfoPtr_icall_FDEE340C_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAssetbundleExportICallExport>.NativeClassPtr, 100667870);
        }
        
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 912282, RefRangeEnd = 912283, XrefRangeStart = 912271, XrefRangeEnd = 912282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var ret = default(IntPtr);
            var __args = stackalloc IntPtr[2];
            // The host is passed as the native object pointer behind its wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so the instance is IntPtr.Zero; ret holds a native exception
            // pointer or stays zero.
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ret);
            // Turns a native exception into a managed throw; on success the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native pointer and is reachable only from a derived type, because the
        /// class is abstract.
        /// </summary>
        public DebugAssetbundleExportICallExport(IntPtr pointer) : base(pointer) { }

    }
}

#pragma warning restore 1591
