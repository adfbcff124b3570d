/*
 * Binds a native IL2CPP class from Unity2Mono.dll and gives managed code a single entry point into
 * it, Register. The static constructor locates and initializes the class, then resolves four
 * method handles from consecutive metadata tokens. Register invokes its handle as a static call
 * and rethrows any native exception. The IntPtr constructor wraps an already existing native
 * object of this class.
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
    public abstract class Impl_IAnimationEventBehaviourICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle used by Register; it is valid only after the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The three icall handles use the tokens that follow Register's. Invoking one of them
        /// needs an argument array laid out the way the native signature recorded in each field
        /// name expects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D6317E3D_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2627A113_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71044C91_Private_Static_Void_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// The steps must run in this order: store the class pointer, initialize the class, then
        /// look up methods. Each later step takes the stored pointer as input, and all four lookups
        /// resolve against that single class.
        /// </summary>
        static Impl_IAnimationEventBehaviourICallExport() { Il2CppClassPointerStore<Impl_IAnimationEventBehaviourICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", @"Impl_IAnimationEventBehaviourICallExport");; IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IAnimationEventBehaviourICallExport>.NativeClassPtr);; NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IAnimationEventBehaviourICallExport>.NativeClassPtr, 100668011); NativeMethodInfoPtr_icall_D6317E3D_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IAnimationEventBehaviourICallExport>.NativeClassPtr, 100668012); NativeMethodInfoPtr_icall_2627A113_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IAnimationEventBehaviourICallExport>.NativeClassPtr, 100668013); NativeMethodInfoPtr_icall_71044C91_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IAnimationEventBehaviourICallExport>.NativeClassPtr, 100668014); }
        /// <summary>
        /// host is passed as its native object pointer and assemblyName is converted to an IL2CPP
        /// string, filling slots 0 and 1 in parameter order. The call has no instance, and any
        /// exception raised natively is handed back in arg1 and rethrown as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915173, RefRangeEnd = 915174, XrefRangeStart = 915142, XrefRangeEnd = 915173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) { IntPtr arg1 = default; var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);  var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out arg1);Il2CppException.RaiseExceptionIfNecessary(arg1); }
        /// <summary>
        /// Hands an existing native pointer to the base wrapper. The abstract class cannot be
        /// instantiated with new directly.
        /// </summary>
        public Impl_IAnimationEventBehaviourICallExport(IntPtr pointer) : base(pointer) { }
    }
}
