/*
 * Binds a native IL2CPP class from Unity2Mono.dll that is named for Vector3 memory references, and
 * offers managed code its static Register method. First use of the type runs the static
 * constructor, which finds and initializes the class and then resolves two method handles by
 * token. Register invokes its handle through the runtime as a static call, and any exception the
 * native side reports is rethrown in managed code.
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
    public abstract class Impl_IMemoryReference_UnityEngine_Vector3_ICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle read by Register, assigned once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Looked up from the token right after Register's. By its name, it describes a method
        /// taking a UInt64 and returning a UnityArrayRef.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// Class resolution and class_init come before the token lookups, because
        /// GetIl2CppMethodByToken searches within the stored class pointer.
        /// </summary>
        static Impl_IMemoryReference_UnityEngine_Vector3_ICallExport() { Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_Vector3_ICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", @"MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", @"Impl_IMemoryReference_UnityEngine_Vector3_ICallExport");; IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_Vector3_ICallExport>.NativeClassPtr);; NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_Vector3_ICallExport>.NativeClassPtr, 100668019); NativeMethodInfoPtr_icall_1A09E125_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Impl_IMemoryReference_UnityEngine_Vector3_ICallExport>.NativeClassPtr, 100668020); }
        /// <summary>
        /// Slot 0 holds host's native object pointer and slot 1 holds assemblyName as a new IL2CPP
        /// string. The invoke has no target object, and a native exception reported in arg1 becomes
        /// a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)][Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 915279, RefRangeEnd = 915280, XrefRangeStart = 915268, XrefRangeEnd = 915279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) { IntPtr arg1 = default; var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host); __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);  var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out arg1);Il2CppException.RaiseExceptionIfNecessary(arg1); }
        /// <summary>
        /// Passes an existing native pointer to the base wrapper.
        /// </summary>
        public Impl_IMemoryReference_UnityEngine_Vector3_ICallExport(IntPtr pointer) : base(pointer) { }
    }
}
