/*
 * Binds a native class, initialises it, and resolves five of its static method handles, with
 * tokens from 100667854 to 100667858. The static constructor runs before Register's first use, so
 * the handle Register needs is already resolved. Register converts the host object and assembly
 * name into native pointers, places them in a two-slot stack array, and invokes the native method
 * with a null instance. It then rethrows any exception the native side reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework {
    public abstract class CameraExportICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle field is written once by the static constructor and after that is read only.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_F7014CA_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_DA30D137_Private_Static_Void_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_B88331E_Private_Static_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_5F260D70_Private_Static_UInt64_UInt64_0;

        static CameraExportICallExport()
        {
            // The class pointer is stored before any token lookup, since every lookup below takes
            // it as its first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "CameraExportICallExport");
            // Initialisation runs the native type's static setup so its methods can be invoked
            // safely from the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr);
            // The tokens increase by one per handle, starting at 100667854 for Register.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_icall_F7014CA_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr, 100667855);
            NativeMethodInfoPtr_icall_DA30D137_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr, 100667856);
            NativeMethodInfoPtr_icall_B88331E_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr, 100667857);
            NativeMethodInfoPtr_icall_5F260D70_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraExportICallExport>.NativeClassPtr, 100667858);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 912120, RefRangeEnd = 912121, XrefRangeStart = 912080, XrefRangeEnd = 912120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            IntPtr ptr = default(IntPtr);
            // The stack array has one pointer slot per parameter, which matches Register's two
            // arguments.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The first argument is null because Register is static, and ptr receives the native
            // exception if one occurs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)null, (void**)ptr2, out ptr);
            // This throws a managed exception when ptr is non-zero and otherwise returns normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object pointer and does not call any native constructor.
        /// </summary>
        public CameraExportICallExport(nint pointer) : base(pointer)
        {
        }
    }
}
