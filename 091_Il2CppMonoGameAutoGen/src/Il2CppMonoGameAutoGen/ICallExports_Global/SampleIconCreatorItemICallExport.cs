/*
 * Proxies a native IL2CPP class from Unity2Mono.dll. The static constructor finds the class, runs
 * its native initializer, and resolves twelve method handles from the consecutive tokens 100675586
 * to 100675597 into static fields. Only Register is wrapped: it sends a host object and an
 * assembly name to the native static method through il2cpp_runtime_invoke and rethrows any native
 * exception. The static constructor finishes before any static field is read, so Register always
 * invokes after the lookups have run.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class SampleIconCreatorItemICallExport : Il2CppSystem.Object
    {
        static SampleIconCreatorItemICallExport()
        {
            // Finds the class by assembly file, namespace and name, and caches the pointer where
            // the lookups below read it.
            Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "SampleIconCreatorItemICallExport");
            // Runs native static initialization before any method of the class can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr);
            // Each handle comes from a token resolved against the class pointer; the lookups are
            // independent of each other and only need to follow the two steps above.
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675586);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_EB06C4E8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675587);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_EB06C65C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675588);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_CE17D6B7_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675589);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_CE17D82B_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675590);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_4328817C_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675591);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_432882F0_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675592);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_29DD3342_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675593);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_29DD34B6_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675594);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_CAC2F051_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675595);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_CAC2F1C5_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675596);
            SampleIconCreatorItemICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleIconCreatorItemICallExport>.NativeClassPtr, 100675597);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003809, RefRangeEnd = 1003810, XrefRangeStart = 1003704, XrefRangeEnd = 1003809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Stays IntPtr.Zero unless the native call throws.
            IntPtr exception = default;
            // Two stack slots, one per native parameter, in declaration order.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Builds a native string from assemblyName so the runtime can pass it as the second
            // parameter.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The static target takes IntPtr.Zero as its instance, and result is unused because
            // nothing is returned.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(SampleIconCreatorItemICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exception);
            // A non-zero exception pointer becomes a thrown managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer for derived proxies.
        /// </summary>
        public SampleIconCreatorItemICallExport(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly, so it is written only in the static constructor; Register invokes
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EB06C4E8_Private_Static_UnityArrayRef_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_EB06C65C_Private_Static_Void_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CE17D6B7_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CE17D82B_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_4328817C_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_432882F0_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_29DD3342_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_29DD34B6_Private_Static_Void_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CAC2F051_Private_Static_Vector3_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_icall_CAC2F1C5_Private_Static_Void_UInt64_byref_Vector3_0;

        /// <summary>
        /// Resolved from token 100675597, the last in the sequence, and fixed like the others once
        /// the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;
    }
}
