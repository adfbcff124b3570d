/*
 * Follows the same proxy pattern for a second native class in the same namespace: it resolves the
 * class and four method pointers, forwards the static Register call with a host and a name, and
 * exposes two parameterless wrappers that return unsigned 64-bit values unboxed from the runtime's
 * result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_InputSystem;

/// <summary>
/// Abstract like its sibling; managed code reaches it only through static calls or by wrapping a
/// native pointer.
/// </summary>
public abstract unsafe class MouseICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor; each wrapper reads exactly one of these.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_965A644F_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    static MouseICallExport()
    {
        // The same assembly and namespace as the sibling class, with only the class name changing.
        Il2CppClassPointerStore<MouseICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_InputSystem", "MouseICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseICallExport>.NativeClassPtr);
        // These tokens continue one past the sibling's last token and again rise in field order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseICallExport>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseICallExport>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_icall_965A644F_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseICallExport>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseICallExport>.NativeClassPtr, 100665521);
    }

    /// <summary>
    /// Converts the host to a native pointer and the name to a native string, then calls the static
    /// native Register with no instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 862198, RefRangeEnd = 862199, XrefRangeStart = 862168, XrefRangeEnd = 862198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native ulong result; the runtime hands it back boxed, and the value is read from
    /// the box payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862199, XrefRangeEnd = 862218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_69DC34A6()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same shape as the previous wrapper, bound to a different method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862228, XrefRangeEnd = 862239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor.
    /// </summary>
    public MouseICallExport(IntPtr pointer) : base(pointer) { }
}
