/*
 * Gives managed code a proxy for the IL2CPP class MeshHideBakeDataICallExport in Unity2Mono.dll.
 * Its static constructor finds and initialises the native class. It then caches eight method-info
 * pointers by token, 100668348 through 100668355, in field order. Register is the only wrapper
 * that calls into the class. It passes a host object and an assembly name to the native static
 * method and turns any native exception into a managed one. The remaining cached pointers are
 * filled by the same lookup loop pattern but are not called by any method in this class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;
#pragma warning disable CS0108,CS1591,CS8632
namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion
{
    public abstract class MeshHideBakeDataICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info that Register passes to il2cpp_runtime_invoke. It is valid only after the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// This and each later pointer field hold the result of one token lookup made in the static
        /// constructor, matched by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_52D4B9FD_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_52D4BB71_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_33A9D136_Private_Static_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_33A9D2AA_Private_Static_Void_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7A5B2232_Private_Static_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_7A5B23A6_Private_Static_Void_UInt64_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CD25ADBD_Private_Static_UnityArrayRef_UInt64_0;

        /// <summary>
        /// Runs once, before first use of any static member, so Register never sees an unset
        /// pointer.
        /// </summary>
        static MeshHideBakeDataICallExport()
        {
            // Every lookup below takes this class pointer, so it has to be stored before them.
            Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "MeshHideBakeDataICallExport");
            // Makes the native class run its static initialiser before any of its methods is
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr);
            // Tokens increase by one per field, so adding or reordering a native method means
            // keeping this list in step with the fields.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668348);
            NativeMethodInfoPtr_icall_52D4B9FD_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668349);
            NativeMethodInfoPtr_icall_52D4BB71_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668350);
            NativeMethodInfoPtr_icall_33A9D136_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668351);
            NativeMethodInfoPtr_icall_33A9D2AA_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668352);
            NativeMethodInfoPtr_icall_7A5B2232_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668353);
            NativeMethodInfoPtr_icall_7A5B23A6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668354);
            NativeMethodInfoPtr_icall_CD25ADBD_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeDataICallExport>.NativeClassPtr, 100668355);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 920724, RefRangeEnd = 920725, XrefRangeStart = 920654, XrefRangeEnd = 920724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exception = default;
            // Holds the two call arguments as native pointers, in parameter order: the host
            // object, then assemblyName as a newly built IL2CPP string.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };
            // IntPtr.Zero stands for no instance, because the target is static. A native exception
            // is reported through exception, not thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // Converts a non-zero exception pointer into a managed throw. With zero the method
            // simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. Because the class is abstract, only derived
        /// proxies reach this constructor.
        /// </summary>
        public MeshHideBakeDataICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
