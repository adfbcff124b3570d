/*
 * Exposes the static Register method of a native class in "Unity2Mono.dll" and also resolves five
 * private static native methods. The static constructor sets and initializes the class pointer
 * before resolving any method, because every token lookup needs that pointer. Register builds a
 * two-slot argument array holding host and assemblyName and invokes the stored method-info pointer
 * with no instance. It then rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
#pragma warning disable CS1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class CubemapICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// These five fields hold method-info pointers for native methods that each return UInt64.
        /// The parameter lists are encoded in the names: three Int32; four Int32; or two Int32 and
        /// a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E78F55EA_Private_Static_UInt64_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_8FE24F9E_Private_Static_UInt64_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_3CFDBA18_Private_Static_UInt64_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_BD3DA92E_Private_Static_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_46CC1C3_Private_Static_UInt64_Int32_Int32_Boolean_0;
        static CubemapICallExport()
        {
            Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", nameof(CubemapICallExport)); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr);
            // Register is resolved with token 100669542, and the five icalls follow consecutively
            // through 100669547 in field order.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_icall_E78F55EA_Private_Static_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_icall_8FE24F9E_Private_Static_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_icall_3CFDBA18_Private_Static_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_icall_BD3DA92E_Private_Static_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr, 100669546);
            // Last lookup in the static constructor. A wrong token here would only surface when
            // this pointer is used.
            NativeMethodInfoPtr_icall_46CC1C3_Private_Static_UInt64_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubemapICallExport>.NativeClassPtr, 100669547);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 944475, RefRangeEnd = 944476, XrefRangeStart = 944426, XrefRangeEnd = 944475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Same layout as the other Register wrappers: host pointer at offset 0 and the
            // converted string at offset sizeof(IntPtr).
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)ptr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invokes with a null instance because the method is static. The next line turns a
            // non-zero exceptionPtr into a thrown managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public CubemapICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
