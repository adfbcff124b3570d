/*
 * Calls into the IL2CPP runtime for the class of the same name in Unity2Mono.dll. The static
 * constructor resolves and initialises the native class, then caches three method handles from
 * consecutive tokens. Register is the one that invokes its handle: it marshals the host object and
 * the assembly name into native pointers and runs the static method. It then raises any exception
 * the runtime hands back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class PointerEventDispatcherICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Cached beside the Register handle and resolved by the next token in sequence. Nothing in
    /// this class invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;

    static PointerEventDispatcherICallExport()
    {
        // Stored before anything else, because class init and all three token lookups read this
        // pointer back.
        Il2CppClassPointerStore<PointerEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "PointerEventDispatcherICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventDispatcherICallExport>.NativeClassPtr);
        // Resolving these handles once in the static constructor makes every Register call a
        // direct invoke with no lookup.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventDispatcherICallExport>.NativeClassPtr, 100668250);
        NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventDispatcherICallExport>.NativeClassPtr, 100668251);
        NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerEventDispatcherICallExport>.NativeClassPtr, 100668252);
    }

    // PointerEventDispatcherICallExport.Register(IDotnetHost, string)

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 919259, RefRangeEnd = 919260, XrefRangeStart = 919239, XrefRangeEnd = 919259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // The stack array lives only for this call, and its slot order has to follow the native
        // parameter order.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        nint exc = default;
        // A null instance is passed because the method is static. A thrown native exception comes
        // back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        // Rethrows a non-zero exc as a managed exception, so errors from the native Register reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only subclasses reach
    /// this constructor.
    /// </summary>
    public PointerEventDispatcherICallExport(nint pointer) : base(pointer)
    {
    }
}
