/*
 * Gives managed code access to a native IL2CPP class in "Unity2Mono.dll" that exposes two static
 * methods here: one to register, one that takes no arguments. The static constructor resolves the
 * class and its method handles before any wrapper can run, and each wrapper then invokes the
 * native method with no instance and rethrows native errors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallExports_Client_GameplaySystem;

public abstract class RenderPipelineManagerExternalICallExport : Il2CppSystem.Object
{
    #region Static Fields

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_6C609D95_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_556F908C_Private_Static_Void_0;

    #endregion Static Fields

    #region Static Constructor

    static RenderPipelineManagerExternalICallExport()
    {
        // Assembly, namespace and class name must match the native metadata exactly; the handles
        // below are looked up on this class pointer.
        Il2CppClassPointerStore<RenderPipelineManagerExternalICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_GameplaySystem", "RenderPipelineManagerExternalICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderPipelineManagerExternalICallExport>.NativeClassPtr);

        // The tokens run in sequence from 0x6002E24 to 0x6002E26, which places this class's
        // methods just before those of the HomeLand classes.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineManagerExternalICallExport>.NativeClassPtr, 0x6002E24);
        NativeMethodInfoPtr_icall_6C609D95_Private_Static_Void_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineManagerExternalICallExport>.NativeClassPtr, 0x6002E25);
        NativeMethodInfoPtr_icall_556F908C_Private_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipelineManagerExternalICallExport>.NativeClassPtr, 0x6002E26);
    }

    #endregion Static Constructor

    #region Constructors

    public RenderPipelineManagerExternalICallExport(nint pointer) : base(pointer)
    {
    }

    #endregion Constructors

    #region Methods

    #endregion Methods

    #region ICall Methods

    /// <summary>
    /// Passes host and assemblyName to the native Register method; a failure there surfaces as a
    /// managed exception, not as a return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 994996, RefRangeEnd = 994997, XrefRangeStart = 994975, XrefRangeEnd = 994996, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The result box is discarded because the native method returns void; only ret is checked.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995007, XrefRangeEnd = 995011, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void icall_556F908C()
    {
        IntPtr ret = IntPtr.Zero;
        var __params = (IntPtr*)null;
        // Null argument array, no instance: a static call with no parameters and no result to
        // unbox.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_556F908C_Private_Static_Void_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    #endregion ICall Methods

    #region Properties

    #endregion Properties
}
