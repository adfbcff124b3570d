/*
 * Forwards Register to the class of the same name in Unity2Mono.dll. The static constructor runs
 * once before first use: it resolves the native class, initialises it, and stores the Register
 * handle found by token. Register converts the host object and the assembly name to native
 * pointers, invokes that handle statically, and rethrows any reported exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class PointerDownEventDispatcherICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    static PointerDownEventDispatcherICallExport()
    {
        // This pointer has to be stored before class init and the method lookup, because both read
        // it from the store.
        Il2CppClassPointerStore<PointerDownEventDispatcherICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "PointerDownEventDispatcherICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerDownEventDispatcherICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDownEventDispatcherICallExport>.NativeClassPtr, 100668248);
    }

    // PointerDownEventDispatcherICallExport.Register(IDotnetHost, string)

    [CallerCount(8566)]
    [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Arguments go in declared order, host then name, in memory on the stack that is released
        // when the method returns.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        nint exc = default;
        // There is no target object for a static method. A native exception is captured in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        // Rethrows the native failure as a managed exception, so it is not lost silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer. Only subclasses can reach it, since
    /// the class is abstract.
    /// </summary>
    public PointerDownEventDispatcherICallExport(nint pointer) : base(pointer)
    {
    }
}
