/*
 * Mirrors a static class in the IL2CPP runtime through the same lookup-then-invoke pattern. The
 * static constructor locates the native class in "Unity2Mono.dll" and runs its initializer. It
 * then resolves 26 method handles from consecutive metadata tokens 100670738 through 100670763, a
 * range that starts right after the one used by TouchScreenKeyboardICallExport. Register marshals
 * the host object and assembly name into native pointers, invokes its static target and rethrows
 * any native exception. All handles are readonly, so they are fixed once the static constructor
 * finishes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
public unsafe abstract class TrailRendererICallExport : Il2CppSystem.Object
{
    static TrailRendererICallExport()
    {
        // The class is found by three keys together: assembly file name, namespace and class name.
        Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TrailRendererICallExport");
        // Running the native class initializer before any invoke means the native static fields
        // are ready when Register is first called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr);
        // Register takes the first token, 100670738. The other 25 handles follow one token apart,
        // in the same order as the field declarations below.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670738);
        NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670739);
        NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670740);
        NativeMethodInfoPtr_icall_FE839CB6_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670741);
        NativeMethodInfoPtr_icall_FE839E2A_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670742);
        NativeMethodInfoPtr_icall_553DBE72_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670743);
        NativeMethodInfoPtr_icall_553DBFE6_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670744);
        NativeMethodInfoPtr_icall_58FC5E6B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670745);
        NativeMethodInfoPtr_icall_58FC5FDF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670746);
        NativeMethodInfoPtr_icall_1DC0A8B6_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670747);
        NativeMethodInfoPtr_icall_1DC0AA2A_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670748);
        NativeMethodInfoPtr_icall_CB933CB4_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670749);
        NativeMethodInfoPtr_icall_CB933E28_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670750);
        NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670751);
        NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670752);
        NativeMethodInfoPtr_icall_3ECA8F9C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670753);
        NativeMethodInfoPtr_icall_3ECA9110_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670754);
        NativeMethodInfoPtr_icall_8B5EC261_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670755);
        NativeMethodInfoPtr_icall_8B5EC3D5_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670756);
        NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670757);
        NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670758);
        NativeMethodInfoPtr_icall_A08CFFA_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670759);
        NativeMethodInfoPtr_icall_A08D16E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670760);
        NativeMethodInfoPtr_icall_E557132C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670761);
        NativeMethodInfoPtr_icall_E55714A0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670762);
        // The final token, 100670763, equals 100670738 + 25, which gives 26 handles for the 26
        // fields declared in this class.
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrailRendererICallExport>.NativeClassPtr, 100670763);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 968205, RefRangeEnd = 968206, XrefRangeStart = 967970, XrefRangeEnd = 968205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        // il2cpp_runtime_invoke writes exc. A non-zero value is a pointer to the native exception
        // object.
        IntPtr exc = default;
        // Two pointer-sized slots hold one entry per parameter. stackalloc memory is reclaimed
        // when the method returns, so the array must not outlive the invoke.
        IntPtr* __args = stackalloc IntPtr[2];
        *(__args + 0) = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target is static, so there is no instance, and returnValue is unused because the
        // target returns void.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exc);
        // Checking exc right after the invoke keeps a native exception from passing unnoticed;
        // without this check, Register would appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each handle is a native method pointer assigned only in the static constructor. readonly
    /// prevents any later code from retargeting it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE839CB6_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE839E2A_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_553DBE72_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_553DBFE6_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_58FC5E6B_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_58FC5FDF_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1DC0A8B6_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1DC0AA2A_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CB933CB4_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CB933E28_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3ECA8F9C_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3ECA9110_Private_Static_Void_UInt64_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8B5EC261_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8B5EC3D5_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0;
    /// <summary>
    /// Wraps an existing native object pointer. Being abstract, the class is only created through a
    /// derived type.
    /// </summary>
    public TrailRendererICallExport(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These six fields come after the constructor but belong to the same set. None has an
    /// initializer, so their position has no effect, and the static constructor assigns them like
    /// the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A08CFFA_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A08D16E_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E557132C_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E55714A0_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
}
