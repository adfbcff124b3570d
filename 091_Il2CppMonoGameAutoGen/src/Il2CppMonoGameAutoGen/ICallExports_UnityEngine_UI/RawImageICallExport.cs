/*
 * Lets managed code invoke a native registration method of a class resolved from Unity2Mono.dll,
 * with a host object and an assembly name as arguments. The class and four method pointers are
 * resolved once, in the static constructor. Register then builds a two-item argument array and
 * invokes its cached pointer without an instance.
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
    public abstract class RawImageICallExport : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_F50BFC38_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Resolved by token like the other pointers; the static constructor sets it only after the
        /// class pointer exists.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3DE5845C_Private_Static_Void_UInt64_0;

        static RawImageICallExport()
        {
            Il2CppClassPointerStore<RawImageICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "RawImageICallExport");
            // Runs the native class's static initialiser before any of its methods is invoked
            // through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawImageICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawImageICallExport>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawImageICallExport>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_icall_F50BFC38_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawImageICallExport>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_icall_3DE5845C_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawImageICallExport>.NativeClassPtr, 100665141);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855216, RefRangeEnd = 855217, XrefRangeStart = 855185, XrefRangeEnd = 855216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Stack memory that is freed when Register returns, so no cleanup is needed.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Throws a managed exception when the native call reported one through exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer for use by a derived type.
        /// </summary>
        public RawImageICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
