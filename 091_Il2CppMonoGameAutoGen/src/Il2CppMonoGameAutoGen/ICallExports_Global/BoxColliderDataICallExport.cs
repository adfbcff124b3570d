/*
 * Gives managed code a handle on a native IL2CPP class whose static Register method takes a host
 * object and an assembly name. The static constructor finds the native class, runs its static
 * initialisation, and then resolves sixteen method-info pointers by metadata token. Register
 * passes the first of those pointers to the IL2CPP runtime along with its marshalled arguments.
 * All of the shared state is the class pointer in Il2CppClassPointerStore plus the readonly
 * pointers, which are written once before any member can run.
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
/// The class is abstract, so instances come only from wrapping an existing native object through
/// the IntPtr constructor; the static Register needs no instance.
/// </summary>
public abstract class BoxColliderDataICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// This handle is handed to il2cpp_runtime_invoke rather than called directly, so it has to be
    /// resolved before Register runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Each field name spells out a native signature. A getter taking a UInt64 sits beside a void
    /// setter that takes a UInt64 plus a byref value of the same type, and each pair uses
    /// consecutive tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1BFB7208_Private_Static_Quaternion_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1BFB737C_Private_Static_Void_UInt64_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F072_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_759F9F94_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_759FA108_Private_Static_Void_UInt64_byref_ArrayRef_0;

    /// <summary>
    /// This is the widest signature here: a UInt64 result from byref Vector3 and Quaternion values,
    /// three more byref Vector3 values, an Int32 and a byref ArrayRef.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0;

    /// <summary>
    /// Runs once, before the first use of any static member, so Register never sees an unresolved
    /// pointer.
    /// </summary>
    static BoxColliderDataICallExport()
    {
        // This step must come first, because every token lookup below reads the stored class
        // pointer.
        Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "BoxColliderDataICallExport");
        // Runs the native class's own static initialisation so that its static state is ready
        // before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr);
        // Tokens run consecutively from 100675774 to 100675789, giving sixteen lookups for sixteen
        // fields. The token alone selects the method within the class, so pairing a field with the
        // wrong token binds the wrong native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675774);
        NativeMethodInfoPtr_icall_B0B093EB_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675775);
        NativeMethodInfoPtr_icall_B0B0955F_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675776);
        NativeMethodInfoPtr_icall_1BFB7208_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675777);
        NativeMethodInfoPtr_icall_1BFB737C_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675778);
        NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675779);
        NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675780);
        NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675781);
        NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675782);
        NativeMethodInfoPtr_icall_6F04F072_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675783);
        NativeMethodInfoPtr_icall_6F04F1E6_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675784);
        NativeMethodInfoPtr_icall_8AA7428E_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675785);
        NativeMethodInfoPtr_icall_8AA74402_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675786);
        NativeMethodInfoPtr_icall_759F9F94_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675787);
        NativeMethodInfoPtr_icall_759FA108_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675788);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Vector3_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoxColliderDataICallExport>.NativeClassPtr, 100675789);
    }

    /// <summary>
    /// The ref range spans one entry (1007507 to 1007508), which matches CallerCount(1).
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1007507, RefRangeEnd = 1007508, XrefRangeStart = 1007362, XrefRangeEnd = 1007507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // The runtime fills this with a native exception pointer if the invoked method throws.
        IntPtr exception = default;
        // Slots follow the native parameter order: slot 0 holds the host object pointer and slot 1
        // holds the native copy of assemblyName.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance is IntPtr.Zero because the target is static, and the returned pointer goes
        // unread because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exception);
        // A non-zero exception pointer becomes a managed exception thrown here, so a native
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands an existing native object pointer to the base class; no native method is called here.
    /// </summary>
    public BoxColliderDataICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
