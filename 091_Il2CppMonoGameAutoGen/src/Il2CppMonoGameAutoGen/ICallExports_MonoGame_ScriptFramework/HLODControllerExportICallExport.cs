/*
 * Gives managed code access to two static methods of a native IL2CPP class in Unity2Mono.dll by
 * calling them through the IL2CPP runtime. The static constructor finds and initializes that class
 * and resolves both method handles by token. The C# type initializer runs it before Register or
 * icall_816D4811 first executes, so the handles are always set when a wrapper reads them. Each
 * wrapper packs its arguments into a pointer array, invokes the native method with no instance,
 * and turns any exception the native side reports into a managed one.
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
    public abstract class HLODControllerExportICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles set once by the static constructor and then shared by every call
        /// of the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_816D4811_Private_Static_Single_0;
        /// <summary>
        /// The class pointer is stored first because class_init and both token lookups read it.
        /// class_init runs the native class's own static setup before any of its methods is looked
        /// up or invoked.
        /// </summary>
        static HLODControllerExportICallExport() { Il2CppClassPointerStore<HLODControllerExportICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", @"HLODControllerExportICallExport");; IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODControllerExportICallExport>.NativeClassPtr);; NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODControllerExportICallExport>.NativeClassPtr, 100668009); NativeMethodInfoPtr_icall_816D4811_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODControllerExportICallExport>.NativeClassPtr, 100668010); }
        /// <summary>
        /// Arguments go into a two-slot stack array in parameter order: host as its wrapped native
        /// object pointer, and assemblyName as a newly created IL2CPP string. IntPtr.Zero as the
        /// instance marks a static call. A native exception comes back through arg1 and is rethrown
        /// here. The returned object is discarded because the method is void.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915137, RefRangeEnd = 915138, XrefRangeStart = 915126, XrefRangeEnd = 915137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) { IntPtr arg1 = default; var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);  var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out arg1);Il2CppException.RaiseExceptionIfNecessary(arg1); }
        /// <summary>
        /// Passes a null argument array because the method takes no parameters. The runtime returns
        /// the float boxed as an object, which is unboxed and dereferenced to get the value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 915138, XrefRangeEnd = 915142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe System.Single icall_816D4811() { IntPtr arg1 = default; var __args = (void**)null; var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_816D4811_Private_Static_Single_0, IntPtr.Zero, (void**)__args, out arg1);Il2CppException.RaiseExceptionIfNecessary(arg1); return *(float*)IL2CPP.il2cpp_object_unbox(__result); }
        /// <summary>
        /// Wraps an existing native object pointer through the base wrapper. Because the class is
        /// abstract, it cannot be created with new directly.
        /// </summary>
        public HLODControllerExportICallExport(IntPtr pointer) : base(pointer) { }
    }
}
