/*
 * Binds a managed wrapper to a native IL2CPP class and exposes one callable static method,
 * Register, which hands a host object and an assembly name to native code. The static constructor
 * locates the class by assembly, namespace and class name, initialises it, and caches thirteen
 * method handles by metadata token. Because the runtime runs the static constructor before
 * Register's first call, the handle Register uses is always resolved by then. Register builds a
 * two-slot pointer array on the stack, invokes its cached handle with no instance, and converts
 * any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    #nullable disable

    public abstract class ComputeBufferICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each of these handles is filled exactly once, in the static constructor, and is
        /// read-only afterwards. Each field stays tied to its own token line there, so adding,
        /// removing or renaming a field means editing that assignment as well.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DF58F850_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B039394A_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FD19571F_Private_Static_Void_UInt64_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AA2A973C_Private_Static_Void_UInt64_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_77137A09_Private_Static_IntPtr_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BC931843_Private_Static_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E927F9F9_Private_Static_UInt64_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AE8FADA6_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;

        static ComputeBufferICallExport()
        {
            // Resolves the native class by assembly file, namespace and class name, then stores it
            // for this type. Every token lookup below reads this stored pointer, so this line must
            // run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ComputeBufferICallExport");
            // Runs native static initialisation for the class before any method handle is fetched
            // or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr);
            // Tokens 100669488 through 100669500 are assigned in field order, one per handle.
            // Getting one wrong would point that field at another native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669488);
            NativeMethodInfoPtr_icall_DF58F850_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669489);
            NativeMethodInfoPtr_icall_B039394A_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669490);
            NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669491);
            NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669492);
            NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669493);
            NativeMethodInfoPtr_icall_5654E9A4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669494);
            NativeMethodInfoPtr_icall_FD19571F_Private_Static_Void_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669495);
            NativeMethodInfoPtr_icall_AA2A973C_Private_Static_Void_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669496);
            NativeMethodInfoPtr_icall_77137A09_Private_Static_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669497);
            NativeMethodInfoPtr_icall_BC931843_Private_Static_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669498);
            NativeMethodInfoPtr_icall_E927F9F9_Private_Static_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669499);
            NativeMethodInfoPtr_icall_AE8FADA6_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComputeBufferICallExport>.NativeClassPtr, 100669500);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 943314, RefRangeEnd = 943315, XrefRangeStart = 943195, XrefRangeEnd = 943314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ex = default;
            // There is one slot per parameter: slot 0 holds the host and slot 1 holds the name.
            // Stack allocation is enough because the native call reads the slots only while the
            // invoke is running.
            var __args = stackalloc void*[2];
            *__args = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__args + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The target is static, so the instance pointer is IntPtr.Zero. The method returns
            // void, so __result is left unused.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args,
				out ex);
            // If the native method threw, ex is non-zero and this call raises the matching managed
            // exception. Otherwise it does nothing and Register returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists. No native allocation happens here.
        /// </summary>
        public ComputeBufferICallExport(System.IntPtr pointer) : base(pointer)
        {

        }
    }
}
