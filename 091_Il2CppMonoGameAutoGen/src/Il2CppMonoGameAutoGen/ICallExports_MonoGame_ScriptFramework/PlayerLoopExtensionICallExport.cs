/*
 * Calls into the IL2CPP runtime for the class of the same name in Unity2Mono.dll. The static
 * constructor runs before the first use of the class: it finds the native class, initialises it,
 * and caches three method handles by metadata token. Register puts its two arguments into a native
 * argument array and invokes the cached Register handle with no instance. It then turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class PlayerLoopExtensionICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_5AB2B0BF_Private_Static_Void_Int32_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FCC269A2_Private_Static_Void_UInt64_0;

    static PlayerLoopExtensionICallExport()
    {
        // Store the class pointer first, because class init and each token lookup below read it
        // back from this store.
        Il2CppClassPointerStore<PlayerLoopExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "PlayerLoopExtensionICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLoopExtensionICallExport>.NativeClassPtr);
        // Each handle is resolved once here, so later Register calls pay no lookup cost.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopExtensionICallExport>.NativeClassPtr, 100668244);
        NativeMethodInfoPtr_icall_5AB2B0BF_Private_Static_Void_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopExtensionICallExport>.NativeClassPtr, 100668245);
        NativeMethodInfoPtr_icall_FCC269A2_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLoopExtensionICallExport>.NativeClassPtr, 100668246);
    }

    // PlayerLoopExtensionICallExport.Register(IDotnetHost, string)

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 919212, RefRangeEnd = 919213, XrefRangeStart = 919191, XrefRangeEnd = 919212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Two slots hold the parameters in declared order. Stackalloc keeps the array on the
        // stack, so nothing has to be freed after the call.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        nint exc = default;
        // IntPtr.Zero is passed as the instance because the target is static. A native exception
        // is written to exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        // Raises a managed exception when exc is set, so a failure in the native Register reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only subclasses can reach
    /// this constructor.
    /// </summary>
    public PlayerLoopExtensionICallExport(nint pointer) : base(pointer)
    {
    }
}
