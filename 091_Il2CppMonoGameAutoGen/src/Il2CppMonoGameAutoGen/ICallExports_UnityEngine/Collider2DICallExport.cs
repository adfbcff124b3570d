/*
 * Makes the IL2CPP class Collider2DICallExport callable from managed code. The static constructor
 * resolves the class in Unity2Mono.dll, initializes it, and caches method-info pointers by
 * metadata token. Register then invokes the native static Register with a host object and an
 * assembly name, and native exceptions come back as managed ones.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine {
    /// <summary>
    /// Abstract, so it is only created through a subclass that wraps an existing native object
    /// pointer.
    /// </summary>
    public abstract class Collider2DICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Readonly method-info pointers, each filled once by the static constructor. The end of
        /// each name gives the native return and parameter types, for example Vector2_UInt64 or
        /// Void_UInt64_byref_Vector2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_8C2F5B11_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8C2F5C85_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_C82FF8F9_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_C82FFA6D_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_1C095BAC_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_1C095D20_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_5E9CBF44_Private_Static_Vector2_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5E9CC0B8_Private_Static_Void_UInt64_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_37058496_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0;

        static Collider2DICallExport() {
            // The class pointer has to be stored before the token lookups below, because each of
            // them reads it.
            Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll",
                "MonoGameAutoGen.ICallExports_UnityEngine", "Collider2DICallExport");
            // Runs the native class initializer before any of its methods can be invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr);
            // Tokens run from 100669446 for Register to 100669457 for the last field, one per
            // field in declaration order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669446);
            NativeMethodInfoPtr_icall_8C2F5B11_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669447);
            NativeMethodInfoPtr_icall_8C2F5C85_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669448);
            NativeMethodInfoPtr_icall_C82FF8F9_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669449);
            NativeMethodInfoPtr_icall_C82FFA6D_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669450);
            NativeMethodInfoPtr_icall_1C095BAC_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669451);
            NativeMethodInfoPtr_icall_1C095D20_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669452);
            NativeMethodInfoPtr_icall_5E9CBF44_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669453);
            NativeMethodInfoPtr_icall_5E9CC0B8_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669454);
            NativeMethodInfoPtr_icall_37058496_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669455);
            NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669456);
            NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Collider2DICallExport>.NativeClassPtr, 100669457);
        }

        /// <summary>
        /// Scan metadata for Il2CppInterop; it does not alter the call below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942525, RefRangeEnd = 942526, XrefRangeStart = 942419,
            XrefRangeEnd = 942525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // Holds the native exception pointer that the invoke writes back; it stays zero unless
            // the call fails.
            var ptr = (IntPtr)0;
            // Two argument slots in parameter order: the host's native object pointer, then
            // assemblyName as a newly made IL2CPP string.
            var array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(array + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A zero instance pointer is passed because the native method is static.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0,
                (IntPtr)0, (void**)array, out ptr);
            // Converts a nonzero native exception pointer into a managed throw before Register
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer through the base constructor.
        /// </summary>
        public Collider2DICallExport(nint pointer) : base(pointer) {
        }
    }
}
