/*
 * Calls static methods of a native IL2CPP class from managed code. The static constructor first
 * looks up the native class by assembly, namespace and class name. It then runs that class's
 * static initializer and resolves one method-info pointer per native method from its metadata
 * token. `Register` and `icall_898A3523` pack their arguments into a pointer array and call
 * through `il2cpp_runtime_invoke` with no instance, because the targets are static. They then turn
 * any native exception into a managed one. Every call depends on the pointers the static
 * constructor has set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDAnimation;

public abstract class ClipWrapICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles. They are `readonly`, so they are set only in the static constructor
    /// and stay zero until it runs. Each one is passed unchanged as the method argument of
    /// `il2cpp_runtime_invoke`.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_B66BF37_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_B66C0AB_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_49FEB882_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_49FEB9F6_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_33E96A2D_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_33E96BA1_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static ClipWrapICallExport()
    {
        // This must come first, because every token lookup below resolves against this class
        // pointer.
        Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDAnimation", "ClipWrapICallExport");
        // Runs the native class's static initializer before any of its methods can be invoked
        // through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr);
        // The tokens run consecutively from 100663719 to 100663726, one per native method in
        // declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663719u);
        NativeMethodInfoPtr_icall_B66BF37_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663720u);
        NativeMethodInfoPtr_icall_B66C0AB_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663721u);
        NativeMethodInfoPtr_icall_49FEB882_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663722u);
        NativeMethodInfoPtr_icall_49FEB9F6_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663723u);
        NativeMethodInfoPtr_icall_33E96A2D_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663724u);
        NativeMethodInfoPtr_icall_33E96BA1_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663725u);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipWrapICallExport>.NativeClassPtr, 100663726u);
    }

    /// <summary>
    /// Forwards both arguments to the native `Register`. Nothing is returned, so the result of the
    /// invoke is discarded. A native exception is rethrown as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 832563, RefRangeEnd = 832564, XrefRangeStart = 832494, XrefRangeEnd = 832563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // There are two slots because the native signature takes two parameters. Slot 0 must hold
        // the host and slot 1 the name, or the arguments would be bound to the wrong parameters.
        IntPtr* ptr = stackalloc IntPtr[2];
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(host);
        ptr[0] = num;
        // Converts the managed string into an IL2CPP string object so the native side receives a
        // pointer it understands.
        IntPtr value = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        ptr[1] = value;
        // The instance is `IntPtr.Zero` because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless method and returns its `UInt64` result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832639, XrefRangeEnd = 832650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = default(IntPtr);
        // The argument array is `null` because the method takes no parameters.
        // `il2cpp_runtime_invoke` hands the value-type result back boxed.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload. Its 8 bytes are read as a `ulong`.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than creating a new native object.
    /// </summary>
    public ClipWrapICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
