/*
 * Wraps a native IL2CPP class from "Unity2Mono.dll" and holds handles to its static methods, two
 * of which have wrappers here. On first use the static constructor binds the class and handles,
 * and each wrapper then calls through il2cpp_runtime_invoke on a static target. The only shared
 * state is the set of read-only handles.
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

public abstract class MeshStreamingListConfigICallExport : Il2CppSystem.Object
{
    #region Static Fields

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Handle for a native method that takes a UInt64 and returns UnityArrayRef; it is resolved
    /// like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_424B8E6C_Private_Static_UnityArrayRef_UInt64_0;

    /// <summary>
    /// Handle for a native method that takes a UInt64 and an ArrayRef by reference and returns
    /// nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_424B8FE0_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    #endregion Static Fields

    #region Static Constructor

    static MeshStreamingListConfigICallExport()
    {
        // This class shares its native namespace with RoomLightTextureICallExport and
        // Texture3DExtensionsICallExport and differs only in class name.
        Il2CppClassPointerStore<MeshStreamingListConfigICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_GameplaySystem_HomeLand", "MeshStreamingListConfigICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshStreamingListConfigICallExport>.NativeClassPtr);

        // The tokens run in sequence from 0x6002E27 to 0x6002E2A, one per field in the order they
        // are declared.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshStreamingListConfigICallExport>.NativeClassPtr, 0x6002E27);
        NativeMethodInfoPtr_icall_424B8E6C_Private_Static_UnityArrayRef_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshStreamingListConfigICallExport>.NativeClassPtr, 0x6002E28);
        NativeMethodInfoPtr_icall_424B8FE0_Private_Static_Void_UInt64_byref_ArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshStreamingListConfigICallExport>.NativeClassPtr, 0x6002E29);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshStreamingListConfigICallExport>.NativeClassPtr, 0x6002E2A);
    }

    #endregion Static Constructor

    #region Constructors

    public MeshStreamingListConfigICallExport(nint pointer) : base(pointer)
    {
    }

    #endregion Constructors

    #region Methods

    #endregion Methods

    #region ICall Methods

    /// <summary>
    /// Converts host to its native object pointer and assemblyName to an IL2CPP string, in that
    /// order, and then invokes the static Register method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 995042, RefRangeEnd = 995043, XrefRangeStart = 995011, XrefRangeEnd = 995042, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls the parameterless native method and returns its UInt64 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995069, XrefRangeEnd = 995080, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe System.UInt64 icall_898A3523()
    {
        IntPtr ret = IntPtr.Zero;
        var __params = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The UInt64 comes back boxed, so it is read from the unboxed payload; a native exception
        // is thrown before this line is reached.
        return *(UInt64*)IL2CPP.il2cpp_object_unbox(__result);
    }

    #endregion ICall Methods

    #region Properties

    #endregion Properties
}
