/*
 * Routes a managed Register call, with a host object and an assembly name, to a native method of a
 * class located by name in Unity2Mono.dll. All lookups run once, in the static constructor: first
 * the class pointer, then the native class initialisation, then three method pointers by token.
 * Register invokes the first of these statically.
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
    public abstract class SelectableICallExport : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly nint NativeMethodInfoPtr_icall_E5B30001_Private_Static_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_E5B30175_Private_Static_Void_UInt64_Boolean_0;

        static SelectableICallExport()
        {
            // Sets the class pointer that the token lookups after it depend on.
            Il2CppClassPointerStore<SelectableICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "SelectableICallExport");
            // Ensures native static initialisation happens before any resolved method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectableICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableICallExport>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_icall_E5B30001_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableICallExport>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_icall_E5B30175_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectableICallExport>.NativeClassPtr, 100665156);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855475, RefRangeEnd = 855476, XrefRangeStart = 855454, XrefRangeEnd = 855475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exc = default(IntPtr);
            // Argument array on the stack, with one slot per native parameter and host first.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            // Rethrows any exception the native method reported through exc.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer; only derived types can call it.
        /// </summary>
        public SelectableICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
