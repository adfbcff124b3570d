/*
 * Binds managed code to a native class that holds eleven static methods, each cached as a
 * method-info handle. The static constructor sets the class pointer, runs the native class
 * initialisation, and then resolves every handle from consecutive tokens against that pointer.
 * Only Register has a managed wrapper here. It marshals a host object and an assembly name into a
 * two-slot argument array, invokes the native method with no instance, and raises any native
 * exception as a managed one. The static constructor finishes before any static member is used, so
 * Register always finds its handle already set.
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
    public abstract class DebugHelperICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// These ten handles are resolved together with Register's from consecutive tokens and are
        /// readonly once the static constructor has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_67518735_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_651620B4_Private_Static_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3C622240_Private_Static_Void_Int32_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_58C0B8EC_Private_Static_Void_Int32_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FFE7BB73_Private_Static_Void_Int32_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AF2DD953_Private_Static_Void_Int32_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1749912_Private_Static_Void_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4763577_Private_Static_Void_Int32_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E737070_Private_Static_Void_Int32_Boolean_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A1687249_Private_Static_Void_Int32_Boolean_0;
        static DebugHelperICallExport()
        {
            // Every token lookup below reads this pointer, so it is assigned before all of them.
            Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DebugHelperICallExport");
            // Initialises the native class once, before any of its eleven methods can be invoked
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr);
            // The tokens run upward by one per handle; Register's comes first and the last
            // handle's comes eleventh.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667871);
            NativeMethodInfoPtr_icall_67518735_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667872);
            NativeMethodInfoPtr_icall_651620B4_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667873);
            NativeMethodInfoPtr_icall_3C622240_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667874);
            NativeMethodInfoPtr_icall_58C0B8EC_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667875);
            NativeMethodInfoPtr_icall_FFE7BB73_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_icall_AF2DD953_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr_icall_1749912_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667878);
            NativeMethodInfoPtr_icall_4763577_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_icall_6E737070_Private_Static_Void_Int32_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr_icall_A1687249_Private_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugHelperICallExport>.NativeClassPtr, 100667881);
        }
        
        [Attributes.CallerCount(1)]
        [Attributes.CachedScanResults(RefRangeStart = 912396, RefRangeEnd = 912397, XrefRangeStart = 912299, XrefRangeEnd = 912396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            var ret = default(IntPtr);
            // Two slots, one per parameter, are stack-allocated and released automatically when
            // the method returns.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The managed string is converted to a native string object for the call.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invokes the static native method with IntPtr.Zero as the instance; any exception
            // pointer is written to ret.
            var __result_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) __args, out ret);
            // Throws a managed exception when ret is non-zero, so native failures reach the caller
            // as normal throws.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, this runs only
        /// through a subclass.
        /// </summary>
        public DebugHelperICallExport(IntPtr pointer) : base(pointer) { }

    }
}

#pragma warning restore 1591
