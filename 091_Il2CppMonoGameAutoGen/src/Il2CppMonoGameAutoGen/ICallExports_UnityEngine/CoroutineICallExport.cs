/*
 * Wraps a native class from "Unity2Mono.dll" that has a single static Register method. The static
 * constructor finds and initializes the class and resolves that method by token. Register marshals
 * a host object and a string into native arguments, invokes the method, and rethrows any native
 * exception.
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
    public abstract class CoroutineICallExport : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        static CoroutineICallExport()
        {
            Il2CppClassPointerStore<CoroutineICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", nameof(CoroutineICallExport)); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineICallExport>.NativeClassPtr);
            // Uses token 100669541, the number right after ComputeShaderICallExport's last token.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineICallExport>.NativeClassPtr, 100669541);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Slot 0 holds the host object pointer. Slot 1 sits one pointer size further on, 8
            // bytes on a 64-bit process, and holds a native copy of assemblyName.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(IntPtr*)((ulong)ptr + (ulong)(1 * sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A static call, so the instance is IntPtr.Zero. Any native exception is returned in
            // exceptionPtr rather than thrown across the boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        public CoroutineICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
