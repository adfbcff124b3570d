/*
 * Binds managed code to a native IL2CPP class that lives in "Unity2Mono.dll" and lets callers run
 * its static methods. The static constructor runs first: it resolves the class pointer,
 * initializes the class and then resolves one method handle per field by metadata token. Each
 * public wrapper packs its arguments into a native pointer array and calls il2cpp_runtime_invoke
 * with no instance. It rethrows any native exception, then reads a value-type result out of the
 * returned box. The only state the wrappers share is the set of read-only handles, which are
 * filled once and never changed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService_Utility_File;

/// <summary>
/// Abstract, so instances can only come from derived wrappers that pass in a pointer to a native
/// object that already exists.
/// </summary>
public abstract class ScreenCaptureUtilICallExport : Il2CppSystem.Object
{
    #region Static Fields

    /// <summary>
    /// Every handle starts at zero and is assigned once in the static constructor; each wrapper
    /// below reads only the handle named after its own native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Handle for a parameterless native method that returns a UnityArrayRef struct; icall_7F71D093
    /// reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_7F71D093_Private_Static_UnityArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_7F71D207_Private_Static_Void_byref_ArrayRef_0;

    /// <summary>
    /// Handle for a parameterless native method that returns Int32; icall_231C8880 reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_231C8880_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_231C89F4_Private_Static_Void_Int32_0;

    /// <summary>
    /// Handle for a parameterless native method that returns UInt64; icall_E80142CA reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_E80142CA_Private_Static_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_34EC9D75_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_33834047_Private_Static_UInt64_byref_Rect_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_246676A0_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_B357BEE3_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_2D05D685_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_0;

    #endregion Static Fields

    #region Static Constructor

    /// <summary>
    /// The runtime runs this once, before the first static member is used, so every wrapper sees
    /// resolved handles rather than zeros.
    /// </summary>
    static ScreenCaptureUtilICallExport()
    {
        // The class pointer has to be stored first, because every method lookup below reads it
        // back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService_Utility_File", "ScreenCaptureUtilICallExport");
        // Runs the native class's own type initialization, so the invoked methods see their static
        // state already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr);

        // The 0x06 high byte marks a MethodDef token; the row numbers run in sequence from 0x2E34
        // to 0x2E3E, one per field in declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E34);
        NativeMethodInfoPtr_icall_7F71D093_Private_Static_UnityArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E35);
        NativeMethodInfoPtr_icall_7F71D207_Private_Static_Void_byref_ArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E36);
        NativeMethodInfoPtr_icall_231C8880_Private_Static_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E37);
        NativeMethodInfoPtr_icall_231C89F4_Private_Static_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E38);
        NativeMethodInfoPtr_icall_E80142CA_Private_Static_UInt64_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E39);
        NativeMethodInfoPtr_icall_34EC9D75_Private_Static_UInt64_UInt64_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E3A);
        NativeMethodInfoPtr_icall_33834047_Private_Static_UInt64_byref_Rect_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E3B);
        NativeMethodInfoPtr_icall_246676A0_Private_Static_Void_UInt64_byref_ArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E3C);
        NativeMethodInfoPtr_icall_B357BEE3_Private_Static_Void_UInt64_byref_ArrayRef_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E3D);
        NativeMethodInfoPtr_icall_2D05D685_Private_Static_UnityArrayRef_UInt64_byref_ArrayRef_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenCaptureUtilICallExport>.NativeClassPtr, 0x6002E3E);
    }

    #endregion Static Constructor

    #region Constructors

    /// <summary>
    /// Wraps an existing native object at pointer; this constructor creates nothing on the native
    /// side.
    /// </summary>
    public ScreenCaptureUtilICallExport(nint pointer) : base(pointer)
    {
    }

    #endregion Constructors

    #region Methods

    #endregion Methods

    #region ICall Methods

    /// <summary>
    /// Forwards host and assemblyName to the native static Register method and rethrows any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 995334, RefRangeEnd = 995335, XrefRangeStart = 995234, XrefRangeEnd = 995334, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, System.String assemblyName)
    {
        IntPtr ret = IntPtr.Zero;
        // One stack slot per native parameter, in the native order: the host object pointer first,
        // then the string.
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The native method needs an IL2CPP string, so the .NET string is converted before the
        // call.
        __params[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance marks a static call; a native exception is written to ret
        // instead of unwinding through this frame.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__params, out ret);
        // Throws when ret is non-zero; without this check a failed native call would return as if
        // it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995335, XrefRangeEnd = 995343, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe global::Il2CppMonoGame.Core.UnityArrayRef icall_7F71D093()
    {
        IntPtr ret = IntPtr.Zero;
        // Passing a null argument array matches a native method that takes no parameters.
        var __params = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7F71D093_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and the
        // UnityArrayRef struct is copied out by dereferencing.
        return *(global::Il2CppMonoGame.Core.UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995357, XrefRangeEnd = 995364, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe System.Int32 icall_231C8880()
    {
        IntPtr ret = IntPtr.Zero;
        var __params = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_231C8880_Private_Static_Int32_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Same unboxing as above, reading a 4-byte integer from the box's payload.
        return *(Int32*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 995371, XrefRangeEnd = 995382, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe System.UInt64 icall_E80142CA()
    {
        IntPtr ret = IntPtr.Zero;
        var __params = (IntPtr*)null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E80142CA_Private_Static_UInt64_0, IntPtr.Zero, (void**)__params, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Same unboxing pattern again, reading an 8-byte unsigned value.
        return *(UInt64*)IL2CPP.il2cpp_object_unbox(__result);
    }

    #endregion ICall Methods

    #region Properties

    #endregion Properties
}
