/*
 * Binds a native IL2CPP class for mesh collider data that carries an extra UInt64-valued entry.
 * Like the other two export classes, its static constructor resolves the class, initialises it,
 * and fetches sixteen method-info pointers by consecutive tokens. Register is the only method here
 * that calls into native code: it marshals its two arguments, invokes through the runtime, and
 * rethrows any native exception. Every pointer is readonly and written only in the static
 * constructor, so the class has no mutable state after type initialisation.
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
/// The class is abstract, so callers use the static Register or wrap an existing native pointer;
/// they never construct one from scratch.
/// </summary>
public abstract class MeshColliderDataWithResICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved as the first token of the class and used by Register as the target of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// This is the same array getter and setter pair that opens MeshColliderDataICallExport, but it
    /// is bound here to this class's own token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;

    /// <summary>
    /// This pair takes a plain UInt64 both ways, with no byref: the getter returns UInt64 for a
    /// UInt64, and the setter takes two UInt64 values. It takes the place of the mesh variant's
    /// second ArrayRef pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0;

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
    /// Compared with the mesh variant, the second parameter is a UInt64 instead of a byref
    /// ArrayRef. Everything after it matches: Vector3, Quaternion, Vector3, Int32 and byref
    /// ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;

    /// <summary>
    /// Runs once, before any static member is touched, so Register always finds its pointer
    /// resolved.
    /// </summary>
    static MeshColliderDataWithResICallExport()
    {
        // Storing the class pointer first is required, because each GetIl2CppMethodByToken call
        // below reads it.
        Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "MeshColliderDataWithResICallExport");
        // Makes sure the native class's static initialisation has run before any of its methods
        // are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr);
        // Tokens run from 100675806 to 100675821, following straight on from the mesh variant's
        // last token of 100675805. Each field name must match the method that its token selects.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675806);
        NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675807);
        NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675808);
        NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675809);
        NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675810);
        NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675811);
        NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675812);
        NativeMethodInfoPtr_icall_1BFB7208_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675813);
        NativeMethodInfoPtr_icall_1BFB737C_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675814);
        NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675815);
        NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675816);
        NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675817);
        NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675818);
        NativeMethodInfoPtr_icall_759F9F94_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675819);
        NativeMethodInfoPtr_icall_759FA108_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675820);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderDataWithResICallExport>.NativeClassPtr, 100675821);
    }

    /// <summary>
    /// The ref range holds one entry (1008127 to 1008128), in line with CallerCount(1). The xref
    /// range runs from 1007980 up to where the ref range starts.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1008127, RefRangeEnd = 1008128, XrefRangeStart = 1007980, XrefRangeEnd = 1008127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // The runtime sets this only when the native call throws; otherwise it stays zero.
        IntPtr exception = default;
        // Two slots in the native parameter order: the host object pointer first and the native
        // string for assemblyName second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A static target needs IntPtr.Zero as its instance, and the void native method leaves
        // nothing useful in the returned pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
        // Throws the reported native exception as a managed one before Register returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer by passing it to the base class.
    /// </summary>
    public MeshColliderDataWithResICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
