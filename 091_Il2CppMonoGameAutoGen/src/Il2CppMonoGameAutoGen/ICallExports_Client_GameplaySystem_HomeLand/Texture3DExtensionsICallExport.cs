/*
 * Binds a native IL2CPP class from "Unity2Mono.dll" and calls two of its static methods by handle.
 * When the type is first used, the static constructor resolves the class, runs its initializer and
 * looks up each handle by metadata token. Each wrapper invokes on a static target and rethrows
 * native exceptions, and the UInt64 getter unboxes its result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallExports_Client_GameplaySystem_HomeLand;

public abstract class Texture3DExtensionsICallExport : Il2CppSystem.Object
{
    #region Static Fields

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Handle for a native method that takes a UInt64, an ArrayRef by reference and an Int32, and
    /// returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_3C2CE6EE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    #endregion Static Fields

    #region Static Constructor

    static Texture3DExtensionsICallExport()
    {
        // The class pointer has to be in place before the token lookups below, because each of
        // them reads it.
        Il2CppClassPointerStore<Texture3DExtensionsICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_GameplaySystem_HomeLand", "Texture3DExtensionsICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Texture3DExtensionsICallExport>.NativeClassPtr);

        // The tokens run in sequence from 0x6002E31 to 0x6002E33, which places this class just
        // before ScreenCaptureUtilICallExport in the native metadata.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DExtensionsICallExport>.NativeClassPtr, 0x6002E31);
        NativeMethodInfoPtr_icall_3C2CE6EE_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DExtensionsICallExport>.NativeClassPtr, 0x6002E32);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Texture3DExtensionsICallExport>.NativeClassPtr, 0x6002E33);
    }

    #endregion Static Constructor

    #region Constructors

    public Texture3DExtensionsICallExport(nint pointer) : base(pointer)
    {
    }

    #endregion Constructors

    #region Methods

    #endregion Methods

    #region ICall Methods

    /// <summary>
    /// Packs host and assemblyName into a two-slot stack array, in native parameter order, and
    /// invokes the static Register method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995186, XrefRangeEnd = 995207, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out ret);
        // Throws if the native call set ret; otherwise the void result is ignored.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995223, XrefRangeEnd = 995234, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe System.UInt64 icall_898A3523()
    {
        // Calls the parameterless native method and returns its UInt64 result.
        IntPtr ret = IntPtr.Zero;
        var __params = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The box returned by the invoke holds the 8-byte value, which is copied out after
        // unboxing.
        return *(UInt64*)IL2CPP.il2cpp_object_unbox(__result);
    }

    #endregion ICall Methods

    #region Properties

    #endregion Properties
}
