/*
 * Lets managed code call a native IL2CPP registration method on a class found in Unity2Mono.dll,
 * passing a host object and an assembly name. The class lookup, the native class initialisation
 * and the token-based method lookups all happen once, in the static constructor. Every Register
 * call then reuses the same cached pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    public abstract class MeshImageICallExport : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Readonly, so the static constructor writes it once and every Register call shares it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0;

        static MeshImageICallExport()
        {
            Il2CppClassPointerStore<MeshImageICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "MeshImageICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshImageICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshImageICallExport>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshImageICallExport>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshImageICallExport>.NativeClassPtr, 100665129);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855006, RefRangeEnd = 855007, XrefRangeStart = 854985, XrefRangeEnd = 855006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, filled in declaration order: host first, then the
            // string.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            // A native string object is built from assemblyName because the native method cannot
            // read a managed string.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object pointer; the class is abstract, so only a derived type
        /// can reach this.
        /// </summary>
        public MeshImageICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
