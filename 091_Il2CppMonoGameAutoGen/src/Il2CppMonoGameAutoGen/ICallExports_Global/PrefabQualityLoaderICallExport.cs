/*
 * Exposes a native IL2CPP class to managed code through method pointers resolved when the type is
 * first used. The static constructor finds the class, runs its initializer, and looks up four
 * methods by metadata token. Register converts a host object and an assembly name into a native
 * argument array and invokes the native method statically. A native exception from that call is
 * raised again as a managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Version = System.Version;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class PrefabQualityLoaderICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field is a method-info pointer resolved once by token. The Register wrapper reads
        /// the first one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3567D005_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3567D179_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0BFAD5D_Private_Static_Boolean_UInt64_0;
        /// <summary>
        /// The class pointer is assigned first because every token lookup needs it to know which
        /// class to search.
        /// </summary>
        static PrefabQualityLoaderICallExport()
        {
            // Resolves the native class by assembly, namespace and name, and keeps it for all
            // later lookups.
            Il2CppClassPointerStore<PrefabQualityLoaderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "PrefabQualityLoaderICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabQualityLoaderICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoaderICallExport>.NativeClassPtr, 100675649);
            NativeMethodInfoPtr_icall_3567D005_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoaderICallExport>.NativeClassPtr, 100675650);
            NativeMethodInfoPtr_icall_3567D179_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoaderICallExport>.NativeClassPtr, 100675651);
            // The final lookup; tokens in this type run in sequence from the Register token.
            NativeMethodInfoPtr_icall_C0BFAD5D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabQualityLoaderICallExport>.NativeClassPtr, 100675652);
        }

        /// <summary>
        /// Calls the native static Register, passing the host and the assembly name as native
        /// pointers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004845, RefRangeEnd = 1004846, XrefRangeStart = 1004814, XrefRangeEnd = 1004845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The argument pointers sit in a two-slot stack array, host first and string second,
            // as the native signature expects.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr il2CppException = default;
            // A null instance pointer means a static call. Native failures come back in
            // il2CppException.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out il2CppException);
            // Raises any reported native exception as a managed one. When none was reported,
            // control returns normally.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        /// <summary>
        /// Creates a wrapper around a native object that already exists at the given pointer.
        /// </summary>
        public PrefabQualityLoaderICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
