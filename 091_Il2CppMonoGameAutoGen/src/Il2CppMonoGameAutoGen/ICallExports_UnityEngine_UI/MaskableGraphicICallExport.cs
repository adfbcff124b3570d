/*
 * Connects a managed wrapper to a native IL2CPP class found by assembly, namespace and type name,
 * and forwards a registration call carrying a host object and an assembly name into that class.
 * The static constructor resolves and initialises the class and caches method pointers by token
 * before Register can run. Register then invokes the native method statically.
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
    public abstract class MaskableGraphicICallExport : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Written once by the static constructor and read by Register on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_A05FF5B7_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_A05FF72B_Private_Static_Void_UInt64_Boolean_0;

        static MaskableGraphicICallExport()
        {
            // Stored first because each token lookup below passes this class pointer to find its
            // method.
            Il2CppClassPointerStore<MaskableGraphicICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "MaskableGraphicICallExport");
            // Runs the native static initialiser so native state is ready before any cached method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskableGraphicICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskableGraphicICallExport>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_icall_A05FF5B7_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskableGraphicICallExport>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_icall_A05FF72B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskableGraphicICallExport>.NativeClassPtr, 100665126);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 854965, RefRangeEnd = 854966, XrefRangeStart = 854944, XrefRangeEnd = 854965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero since the target is static; a native throw
            // comes back through exc rather than unwinding here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception for the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public MaskableGraphicICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
