/*
 * Binds a native IL2CPP class from Unity2Mono.dll that is named for RaycastHit2D memory
 * references, and exposes its static Register method to managed code. On first use, the static
 * constructor finds and initializes the class and resolves two method handles by token. Register
 * reads one of those handles and calls through il2cpp_runtime_invoke, converting a reported native
 * exception into a managed throw.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using System.Runtime.CompilerServices;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public abstract class Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Set by the static constructor and read on every Register call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Resolved from the token right after Register's. By its field name, the native method
        /// takes a UInt64 and returns a UnityArrayRef, and an argument array for it would need to
        /// follow that signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// The class must be resolved and initialized before GetIl2CppMethodByToken can be used,
        /// since both lookups take the stored class pointer.
        /// </summary>
        static Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport() { Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", @"Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport");; IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport>.NativeClassPtr);; NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport>.NativeClassPtr, 100668015); NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport>.NativeClassPtr, 100668016); }
        /// <summary>
        /// Converts host to its native pointer and assemblyName to an IL2CPP string, then makes a
        /// static invoke with IntPtr.Zero as the target. A non-zero exception pointer in arg1 is
        /// raised as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915229, RefRangeEnd = 915230, XrefRangeStart = 915218, XrefRangeEnd = 915229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) { IntPtr arg1 = default; var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);  var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out arg1);Il2CppException.RaiseExceptionIfNecessary(arg1); }
        /// <summary>
        /// Passes the native pointer to the base wrapper.
        /// </summary>
        public Impl_IMemoryReference_UnityEngine_RaycastHit2D_ICallExport(IntPtr pointer) : base(pointer) { }
    }
}
