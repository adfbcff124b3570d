/*
 * Wraps a native IL2CPP class in the same way as the box-collider export, but for mesh collider
 * data. The static constructor stores the native class pointer, initialises the class, and then
 * binds sixteen method-info pointers by consecutive tokens. Register marshals a host object and an
 * assembly name into a two-slot argument block and invokes the first pointer. Native exceptions
 * are turned into managed ones after the call returns.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using System;
using System.Collections.Concurrent;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

/// <summary>
/// The class is abstract; the only way to get an instance is to wrap a native pointer through the
/// constructor at the end of the class.
/// </summary>
public abstract class MeshColliderDataICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// This is the only handle that any method here passes to the runtime; Register depends on the
    /// static constructor having set it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// The leading two pairs deal in arrays: each pairs a getter returning UnityArrayRef for a
    /// UInt64 with a void setter taking a UInt64 and a byref ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_103ACC56_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_103ACDCA_Private_Static_Void_UInt64_byref_ArrayRef_0;

    /// <summary>
    /// From here on, the Vector3, Quaternion, Int32 and ArrayRef pairs carry the same names as
    /// those in BoxColliderDataICallExport. They resolve to this class's own tokens, though,
    /// because each lookup goes through this class's pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1BFB7208_Private_Static_Quaternion_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1BFB737C_Private_Static_Void_UInt64_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_759F9F94_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_759FA108_Private_Static_Void_UInt64_byref_ArrayRef_0;

    /// <summary>
    /// The signature opens with two byref ArrayRef values where the box variant has Vector3 and
    /// Quaternion values; it ends with an Int32 and a byref ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;

    /// <summary>
    /// Executes once, before first static access, so every pointer is set by the time Register can
    /// be entered.
    /// </summary>
    static MeshColliderDataICallExport()
    {
        // This must run before the lookups below, since each one resolves its token against the
        // stored class pointer.
        Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "MeshColliderDataICallExport");
        // Forces native static initialisation before any native method of the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr);
        // Tokens run from 100675790 to 100675805, which continues directly after the box-collider
        // class's last token of 100675789. Reordering these lines would leave the name of a field
        // describing a different method than the one it holds.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675790);
        NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675791);
        NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675792);
        NativeMethodInfoPtr_icall_103ACC56_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675793);
        NativeMethodInfoPtr_icall_103ACDCA_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675794);
        NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675795);
        NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675796);
        NativeMethodInfoPtr_icall_1BFB7208_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675797);
        NativeMethodInfoPtr_icall_1BFB737C_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675798);
        NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675799);
        NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675800);
        NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675801);
        NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675802);
        NativeMethodInfoPtr_icall_759F9F94_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675803);
        NativeMethodInfoPtr_icall_759FA108_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675804);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataICallExport>.NativeClassPtr, 100675805);
    }

    /// <summary>
    /// The cached ref range covers a single entry (1007804 to 1007805), consistent with one
    /// recorded caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1007804, RefRangeEnd = 1007805, XrefRangeStart = 1007659, XrefRangeEnd = 1007804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stays zero unless the runtime reports a thrown native exception.
        IntPtr exception = default;
        // The stack block exists only for this call. Index 0 holds the host as a native object
        // pointer and index 1 holds assemblyName converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Because the method is static, no instance pointer is passed. The returned value is
        // discarded because the native method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
        // Rethrows a reported native exception as a managed one so that the caller sees the
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; nothing native is invoked here.
    /// </summary>
    public MeshColliderDataICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
