/*
 * Exposes a native IL2CPP class from "Unity2Mono.dll" through static wrappers that call into the
 * IL2CPP runtime. The static constructor resolves the class and one handle per field, using
 * consecutive metadata tokens, and it does so before any wrapper can run. Each wrapper passes its
 * arguments as native pointers to a static invoke, checks for a native exception and unboxes any
 * value-type result. The handles are the only shared state, and they are set once.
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

public abstract class RoomLightTextureICallExport : Il2CppSystem.Object
{
    #region Static Fields

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Handle for a parameterless native method that returns Int32; icall_8F6658F7 reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_0;

    /// <summary>
    /// The UnityArrayRef getter and the ArrayRef-by-reference setter come in two pairs here, each
    /// pair taking a UInt64 as its first argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_9CA9AA19_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_9CA9AB8D_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_993E253B_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_993E26AF_Private_Static_Void_UInt64_byref_ArrayRef_0;

    #endregion Static Fields

    #region Static Constructor

    static RoomLightTextureICallExport()
    {
        // The lookup is by the native namespace and class name, not by the name of this managed
        // type, so renaming either side breaks the binding.
        Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_GameplaySystem_HomeLand", "RoomLightTextureICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr);

        // The tokens run in sequence from 0x6002E2B to 0x6002E30 and follow straight on from
        // MeshStreamingListConfigICallExport's range.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr, 0x6002E2B);
        NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr, 0x6002E2C);
        NativeMethodInfoPtr_icall_9CA9AA19_Private_Static_UnityArrayRef_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr, 0x6002E2D);
        NativeMethodInfoPtr_icall_9CA9AB8D_Private_Static_Void_UInt64_byref_ArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr, 0x6002E2E);
        NativeMethodInfoPtr_icall_993E253B_Private_Static_UnityArrayRef_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr, 0x6002E2F);
        NativeMethodInfoPtr_icall_993E26AF_Private_Static_Void_UInt64_byref_ArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomLightTextureICallExport>.NativeClassPtr, 0x6002E30);
    }

    #endregion Static Constructor

    #region Constructors

    public RoomLightTextureICallExport(nint pointer) : base(pointer)
    {
    }

    #endregion Constructors

    #region Methods

    #endregion Methods

    #region ICall Methods

    /// <summary>
    /// Forwards host and assemblyName to the native static Register method; a native exception is
    /// rethrown once the call returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 995129, RefRangeEnd = 995130, XrefRangeStart = 995080, XrefRangeEnd = 995129, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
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
    /// Calls the parameterless native method and returns its Int32 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe System.Int32 icall_8F6658F7()
    {
        IntPtr ret = IntPtr.Zero;
        var __params = (IntPtr*)null;
        // A null instance and a null argument array: a static method with no parameters.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_8F6658F7_Private_Static_Int32_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Reads 4 bytes from the unboxed payload of the returned box.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    #endregion ICall Methods

    #region Properties

    #endregion Properties
}
