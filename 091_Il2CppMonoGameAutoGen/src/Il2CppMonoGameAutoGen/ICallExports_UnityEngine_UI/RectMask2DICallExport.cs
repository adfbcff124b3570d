/*
 * Bridges a managed call to a native registration method of a class found by name in
 * Unity2Mono.dll, passing a host object and an assembly name. The static constructor locates and
 * initialises the class and resolves three method pointers by token. Register invokes the first of
 * them statically and rethrows any native exception.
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
    public abstract class RectMask2DICallExport : global::Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        /// <summary>
        /// Resolved together with the Register pointer; Register reads only its own field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_1206C0E_Private_Static_Vector4_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_icall_1206D82_Private_Static_Void_UInt64_byref_Vector4_0;

        static RectMask2DICallExport()
        {
            // The three strings select the native class, and each token lookup below resolves its
            // method within the class stored here.
            Il2CppClassPointerStore<RectMask2DICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "RectMask2DICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectMask2DICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2DICallExport>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_icall_1206C0E_Private_Static_Vector4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2DICallExport>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_icall_1206D82_Private_Static_Void_UInt64_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectMask2DICallExport>.NativeClassPtr, 100665144);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 855270, RefRangeEnd = 855271, XrefRangeStart = 855249, XrefRangeEnd = 855270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Native exception slot, filled in by the invoke call.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero stands in the instance position because the call is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes over an existing native object pointer; it is reachable only from subclasses
        /// because the class is abstract.
        /// </summary>
        public RectMask2DICallExport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
