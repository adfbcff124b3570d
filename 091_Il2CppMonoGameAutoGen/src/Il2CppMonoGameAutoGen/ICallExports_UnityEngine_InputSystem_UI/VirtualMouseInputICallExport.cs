/*
 * Wraps a native IL2CPP class from Unity2Mono.dll whose handles cover Register and eleven other
 * native methods, all resolved up front. The static constructor finds the class, runs its native
 * initializer and fills every handle field from its metadata token before any member is used.
 * Register packs the host object and assembly name into a two-slot argument array, invokes the
 * native static method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

#pragma warning disable CS0649
#pragma warning disable IL2001
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI;

/// <summary>
/// The class pointer kept in Il2CppClassPointerStore for this type is shared by every member below
/// and by the constructor's handle lookups.
/// </summary>
public abstract class VirtualMouseInputICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for Register; it stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EB3D9309_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EB3D947D_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B687E00E_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B687E182_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_9FDA818A_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_9FDA82FE_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_679A650D_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_679A6681_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E5AFF85_Private_Static_Single_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6E5B00F9_Private_Static_Void_UInt64_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D02F1FCB_Private_Static_UInt64_UInt64_0;

    static VirtualMouseInputICallExport()
    {
        Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI", "VirtualMouseInputICallExport");
        // Runs the native class's own static initializer so its state is ready before any handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr);
        // Each handle is resolved within this class by its metadata token; the tokens run
        // 100665484 through 100665495, one per field in declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665484u);
        // The remaining handles are resolved the same way, so all twelve are set once the static
        // constructor finishes.
        NativeMethodInfoPtr_icall_EB3D9309_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665485u);
        NativeMethodInfoPtr_icall_EB3D947D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665486u);
        NativeMethodInfoPtr_icall_B687E00E_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665487u);
        NativeMethodInfoPtr_icall_B687E182_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665488u);
        NativeMethodInfoPtr_icall_9FDA818A_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665489u);
        NativeMethodInfoPtr_icall_9FDA82FE_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665490u);
        NativeMethodInfoPtr_icall_679A650D_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665491u);
        NativeMethodInfoPtr_icall_679A6681_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665492u);
        NativeMethodInfoPtr_icall_6E5AFF85_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665493u);
        NativeMethodInfoPtr_icall_6E5B00F9_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665494u);
        NativeMethodInfoPtr_icall_D02F1FCB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualMouseInputICallExport>.NativeClassPtr, 100665495u);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 861610, RefRangeEnd = 861611, XrefRangeStart = 861504, XrefRangeEnd = 861610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Two slots, one per Register parameter in declaration order: the host object's native
        // pointer first, then the assembly name as a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance selects a static call; a thrown native exception is reported
        // through intPtr instead of unwinding into managed code.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Has to follow the invoke: a nonzero intPtr is rethrown here as a managed exception, so
        // callers see native failures.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer, which the base class keeps.
    /// </summary>
    public VirtualMouseInputICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
