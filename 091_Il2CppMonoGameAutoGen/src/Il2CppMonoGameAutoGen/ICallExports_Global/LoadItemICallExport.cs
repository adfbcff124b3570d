/*
 * Lets managed code call static methods of a class that lives in the IL2CPP runtime. The static
 * constructor finds the native class, runs its initializer, and stores one method-info pointer per
 * native method. Register and icall_898A3523 pass those stored pointers to il2cpp_runtime_invoke,
 * and any native exception is turned into a managed one. The pointers are set once and then only
 * read, so each wrapper depends on the static constructor having finished. The runtime guarantees
 * that before any static member is first used.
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
    public abstract class LoadItemICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info pointer that the static constructor looks up by
        /// metadata token. Being static readonly, it is set once and then shared by every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DE8147D8_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DE81494C_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FBBD5A05_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FBBD5B79_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3D260F25_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3D261099_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Runs once, before any static member is touched. The class pointer is stored first
        /// because each token lookup below takes it as the class to search.
        /// </summary>
        static LoadItemICallExport()
        {
            Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "LoadItemICallExport");
            // Running the native class initializer here means the native static state exists
            // before any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr);
            // Each token picks one method inside the class resolved above. A field is only as
            // right as its token.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675639);
            NativeMethodInfoPtr_icall_DE8147D8_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675640);
            NativeMethodInfoPtr_icall_DE81494C_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675641);
            NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675642);
            NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675643);
            NativeMethodInfoPtr_icall_FBBD5A05_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675644);
            NativeMethodInfoPtr_icall_FBBD5B79_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675645);
            NativeMethodInfoPtr_icall_3D260F25_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675646);
            NativeMethodInfoPtr_icall_3D261099_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675647);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadItemICallExport>.NativeClassPtr, 100675648);
        }

        /// <summary>
        /// Calls the native static Register with a host object and an assembly name, converting
        /// both to native pointers first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1004720, RefRangeEnd = 1004721, XrefRangeStart = 1004631, XrefRangeEnd = 1004720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The native invoke takes an array of pointers, one per parameter in declaration
            // order. Slot 0 is the host's object pointer and slot 1 is a newly made IL2CPP copy of
            // the string.
            var arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(arguments + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IntPtr il2CppException = default;
            // IntPtr.Zero as the instance marks this as a static call. A native exception is not
            // thrown here; it comes back through the out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)arguments, out il2CppException);
            // Rethrows any native exception as a managed one, so callers see failures as ordinary
            // exceptions.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invokes a parameterless native method that returns an unsigned 64-bit value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004803, XrefRangeEnd = 1004814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ulong icall_898A3523()
        {
            IntPtr il2CppException = default;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The runtime hands back the value boxed. Unboxing yields a pointer to its raw 8
            // bytes, which are read as a ulong. This line runs only when no exception was raised
            // just above.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, this constructor
        /// is reachable only from derived wrappers.
        /// </summary>
        public LoadItemICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
