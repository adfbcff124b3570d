/*
 * Makes the IL2CPP class ColliderICallExport callable from managed code. On first use the static
 * constructor resolves the class in Unity2Mono.dll, runs its initializer, and fills one
 * method-info pointer per field from metadata tokens. Register packs a host object and an assembly
 * name into a native argument array, calls the static native Register, and rethrows any native
 * exception as a managed one.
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
    /// Abstract wrapper; instances only exist through a subclass built around an existing native
    /// object pointer.
    /// </summary>
    public abstract class ColliderICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Readonly method-info pointers set once in the static constructor. Some names also appear
        /// in Collider2DICallExport, but here they are resolved against this class's pointer with
        /// this class's own tokens, so they refer to this class's methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly nint NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_37058496_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A79C9718_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8C2F5B11_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8C2F5C85_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_2AEA204C_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_2AEA21C0_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8800387F_Private_Static_Vector3_UInt64_byref_Vector3_0;
        /// <summary>
        /// The signature in the name takes a UInt64, a Ray and a RaycastHit both by reference, and
        /// a Single, and returns a Boolean. An argument array for it needs pointers to the two
        /// structs rather than their values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D2CC8ECD_Private_Static_Boolean_UInt64_byref_Ray_byref_RaycastHit_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_1DE29493_Private_Static_Vector3_UInt64_byref_Vector3_0;

        static ColliderICallExport() {
            // The class pointer must be stored before the lookups below, which all read it.
            Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll",
                "MonoGameAutoGen.ICallExports_UnityEngine", "ColliderICallExport");
            // Native static initialization happens here, before any method of the class is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr);
            // Tokens go from 100669458 for Register to 100669472 for the last field, in field
            // order. Each one is looked up within this class only.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669458);
            NativeMethodInfoPtr_icall_C79CD55E_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669459);
            NativeMethodInfoPtr_icall_C79CD6D2_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669460);
            NativeMethodInfoPtr_icall_37058496_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669461);
            NativeMethodInfoPtr_icall_A79C9718_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669462);
            NativeMethodInfoPtr_icall_8C2F5B11_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669463);
            NativeMethodInfoPtr_icall_8C2F5C85_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669464);
            NativeMethodInfoPtr_icall_2AEA204C_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669465);
            NativeMethodInfoPtr_icall_2AEA21C0_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669466);
            NativeMethodInfoPtr_icall_CC3326A6_Private_Static_Bounds_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669467);
            NativeMethodInfoPtr_icall_47C8C6DD_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669468);
            NativeMethodInfoPtr_icall_47C8C851_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669469);
            NativeMethodInfoPtr_icall_8800387F_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669470);
            NativeMethodInfoPtr_icall_D2CC8ECD_Private_Static_Boolean_UInt64_byref_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669471);
            NativeMethodInfoPtr_icall_1DE29493_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ColliderICallExport>.NativeClassPtr, 100669472);
        }

        /// <summary>
        /// Il2CppInterop scan data; it does not affect how Register runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 942777, RefRangeEnd = 942778, XrefRangeStart = 942641,
            XrefRangeEnd = 942777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // The native exception pointer lands here; zero means the call returned normally.
            var ptr = (IntPtr)0;
            // Slot 0 holds the host's native object pointer and slot 1 holds assemblyName as an
            // IL2CPP string, matching the native parameter order.
            var array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)(array + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is zero because the target is a static method.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0,
                (IntPtr)0, (void**)array, out ptr);
            // Raises a managed exception for any native one before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; the base class keeps it.
        /// </summary>
        public ColliderICallExport(nint pointer) : base(pointer) {
        }
    }
}
