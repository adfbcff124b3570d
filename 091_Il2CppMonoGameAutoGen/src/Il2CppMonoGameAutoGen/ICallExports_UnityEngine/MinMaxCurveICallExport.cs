/*
 * Wraps a native IL2CPP class so managed code can call its static methods through the IL2CPP
 * runtime. The static constructor resolves the native class once and looks up one method-info
 * pointer per native method by metadata token, storing each in a readonly field. Each public
 * wrapper packs its arguments into a native pointer array and invokes its stored method pointer
 * with no instance. It then turns any native exception into a managed one and converts the native
 * result back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;


/// <summary>
/// Derives from the interop base object, so an instance is a handle on a native object pointer, and
/// being abstract it cannot be created with new directly.
/// </summary>
public abstract unsafe class MinMaxCurveICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Each of these readonly fields holds a native method-info pointer that is filled exactly
    /// once, in the static constructor, and passed to il2cpp_runtime_invoke by the matching
    /// wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_B4D36514_Private_Static_Int32_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_B4D36688_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_B97C336F_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_B97C34E3_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A1D633E6_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A1D6355A_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_8E451DD4_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_8E451F48_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_50D2705F_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_50D271D3_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_4FFB17B1_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_4FFB1925_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A443B395_Private_Static_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_A443B509_Private_Static_Void_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_36F0AC70_Private_Static_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_36F0ADE4_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_9EBD9DFE_Private_Static_Single_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_DD837D9B_Private_Static_Single_UInt64_Single_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_9BA5E0E6_Private_Static_UInt64_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_81083FAA_Private_Static_UInt64_Single_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_6F24C666_Private_Static_UInt64_Single_UInt64_UInt64_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_82746E69_Private_Static_UInt64_Single_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    /// <summary>
    /// Runs once before first use of the type, so every method pointer is ready before any wrapper
    /// can invoke it.
    /// </summary>
    static MinMaxCurveICallExport() {
        // The class pointer must be stored first, because the class initialisation and all token
        // lookups below read it back from the store.
        Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MinMaxCurveICallExport");
        // Runs the native class's own static initialisation before any of its methods are invoked
        // through the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr);
        // Tokens rise by one per field in declaration order, from 100668995 for Register through
        // 100669018 for the last field, which is 100668995 plus 23 for 24 fields.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100668995);
        NativeMethodInfoPtr_icall_B4D36514_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100668996);
        NativeMethodInfoPtr_icall_B4D36688_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100668997);
        NativeMethodInfoPtr_icall_B97C336F_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100668998);
        NativeMethodInfoPtr_icall_B97C34E3_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100668999);
        NativeMethodInfoPtr_icall_A1D633E6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669000);
        NativeMethodInfoPtr_icall_A1D6355A_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669001);
        NativeMethodInfoPtr_icall_8E451DD4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669002);
        NativeMethodInfoPtr_icall_8E451F48_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669003);
        NativeMethodInfoPtr_icall_50D2705F_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669004);
        NativeMethodInfoPtr_icall_50D271D3_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_icall_4FFB17B1_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr_icall_4FFB1925_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_icall_A443B395_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_icall_A443B509_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_icall_36F0AC70_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669010);
        NativeMethodInfoPtr_icall_36F0ADE4_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_icall_9EBD9DFE_Private_Static_Single_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669012);
        NativeMethodInfoPtr_icall_DD837D9B_Private_Static_Single_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669013);
        NativeMethodInfoPtr_icall_9BA5E0E6_Private_Static_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669014);
        NativeMethodInfoPtr_icall_81083FAA_Private_Static_UInt64_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669015);
        NativeMethodInfoPtr_icall_6F24C666_Private_Static_UInt64_Single_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669016);
        NativeMethodInfoPtr_icall_82746E69_Private_Static_UInt64_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669017);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxCurveICallExport>.NativeClassPtr, 100669018);
    }
    
    /// <summary>
    /// These interop attributes record the known caller count and the cross-reference ranges found
    /// when the native binary was scanned; they do not change what the call does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 934114, RefRangeEnd = 934115, XrefRangeStart = 933893, XrefRangeEnd = 934114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(IDotnetHost host, string assemblyName) {
        // Receives a pointer to a native exception object if the invoked method throws, and stays
        // zero otherwise.
        System.IntPtr VAR_exc = default;
        // The argument array lives on the stack, so it needs no freeing and is only valid for the
        // duration of this call; slot 0 holds the host pointer and slot 1 the string.
        System.IntPtr* VAR_0 = stackalloc System.IntPtr[2];
        *VAR_0 = IL2CPP.Il2CppObjectBaseToPtr(host);
        *((System.IntPtr*)((nuint)VAR_0 + (nuint)1 * (nuint)sizeof(System.IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Passing a zero instance pointer invokes the method as static; slot 1 sits one pointer
        // width past slot 0, so 8 bytes in on a 64-bit process.
        var VAR_1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)VAR_0, out VAR_exc);
        // Must run before anything else uses the result, so that a native failure surfaces as a
        // managed exception at this call site.
        Il2CppException.RaiseExceptionIfNecessary(VAR_exc);
    }
    
    /// <summary>
    /// A caller count of 0 means the scan found no native callers of this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934371, XrefRangeEnd = 934384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ulong icall_898A3523() {
        // Out slot for a native exception pointer, checked right after the call.
        System.IntPtr VAR_1 = default;
        // No arguments are passed, so the argument array is null, and the zero instance pointer
        // makes this a static call.
        var VAR_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, null, out VAR_1);
        // Rethrows a native exception as a managed one, so the unbox below never runs on a failed
        // call.
        Il2CppException.RaiseExceptionIfNecessary(VAR_1);
        // The runtime returns a value-type result boxed as a native object, so the value is read
        // by unboxing to a pointer and dereferencing it as a 64-bit unsigned integer.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(VAR_0);
    }
    
    /// <summary>
    /// Wraps an already existing native object pointer and hands it to the interop base, which
    /// manages the link between the managed handle and the native object.
    /// </summary>
    public MinMaxCurveICallExport(System.IntPtr pointer) : base(pointer) {}
    
}
