/*
 * Gives managed code static entry points into a native IL2CPP class: the static constructor finds
 * the class, runs its native initializer and resolves method-info pointers by metadata token, and
 * each wrapper passes its call to one of those pointers through il2cpp_runtime_invoke. Wrappers
 * pack their arguments as an array of raw pointers, or pass a null array when there are none. They
 * invoke with a null instance because every target is static, turn any native exception into a
 * managed one, and unbox value-type results. C# runs the static constructor before the first
 * static member access, so the pointers are set before any wrapper reads them.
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
/// Abstract, so it is never constructed directly from managed code; instances only wrap existing
/// native objects through the pointer constructor at the end.
/// </summary>
public abstract unsafe class InputSystemICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointers; being static readonly, they are assigned only in the static
    /// constructor and shared by all callers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_92F6C0CA_Private_Static_Single_0;
    private static readonly nint NativeMethodInfoPtr_icall_92F6C23E_Private_Static_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_icall_695BC3A1_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_9BA47BD6_Private_Static_Void_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_67CE6B03_Private_Static_UnityArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_64C4B37E_Private_Static_Boolean_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_C7DA2147_Private_Static_Void_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_25658186_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_FA7876AE_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_4A61C7A7_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_134B0575_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_icall_31DFBBED_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_3798C6F4_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_F728A82E_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_78B5E713_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_9EC6F7F8_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_689D0B09_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_DD859587_Private_Static_Void_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_621E42CD_Private_Static_Void_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_7CBF10BD_Private_Static_Void_0;
    static InputSystemICallExport()
    {
        // The class is located by assembly, namespace and class name, and stored in the generic
        // pointer store keyed by this proxy type so other interop code can find it by type.
        Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_InputSystem", "InputSystemICallExport");
        // Runs the native class's static initializer before any of its methods are resolved or
        // invoked, so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr);
        // Each field is paired with a token inside this class; the tokens rise by one in field
        // declaration order, and a wrapper reaches the intended native method only if its field
        // got the matching token.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665496);
        NativeMethodInfoPtr_icall_92F6C0CA_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_icall_92F6C23E_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665498);
        NativeMethodInfoPtr_icall_695BC3A1_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_icall_9BA47BD6_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr_icall_67CE6B03_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665501);
        NativeMethodInfoPtr_icall_64C4B37E_Private_Static_Boolean_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_icall_C7DA2147_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665503);
        NativeMethodInfoPtr_icall_25658186_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr_icall_FA7876AE_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_icall_4A61C7A7_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_icall_134B0575_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_icall_31DFBBED_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665509);
        NativeMethodInfoPtr_icall_3798C6F4_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_icall_F728A82E_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_icall_78B5E713_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_icall_9EC6F7F8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_icall_689D0B09_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_icall_DD859587_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_icall_621E42CD_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_icall_7CBF10BD_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSystemICallExport>.NativeClassPtr, 100665517);
    }

    /// <summary>
    /// Passes a host object and an assembly name to the native Register method; both managed values
    /// are first converted to native pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 861921, RefRangeEnd = 861922, XrefRangeStart = 861722, XrefRangeEnd = 861921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // The two slots must keep the native parameter order, host first and then the name, since
        // the runtime reads them by position.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands for the instance because the target is static; the returned pointer
        // is ignored because the method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exc);
        // Checked right after the call so a native exception surfaces here as a managed one
        // instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a parameterless native method that returns a float, handed back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861922, XrefRangeEnd = 861929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static float icall_92F6C0CA()
    {
        IntPtr exc = default(IntPtr);
        // A null argument array is enough because the target takes no parameters.
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_92F6C0CA_Private_Static_Single_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the float is read from the box's
        // payload; for example a boxed 0.5f comes back as 0.5f.
        return *(float*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Parameterless, void: invoke with no arguments and no instance, check for a native exception,
    /// and discard the result pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862014, XrefRangeEnd = 862021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void icall_25658186()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_25658186_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument, no-result call as the wrapper above, but aimed at its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862021, XrefRangeEnd = 862028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void icall_FA7876AE()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FA7876AE_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument, no-result call, aimed at its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862028, XrefRangeEnd = 862035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void icall_4A61C7A7()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4A61C7A7_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument, no-result call, aimed at its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862035, XrefRangeEnd = 862042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void icall_134B0575()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_134B0575_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument, no-result call, aimed at its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862042, XrefRangeEnd = 862049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void icall_FF889CD1()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FF889CD1_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument, no-result call; its token is the last one the static constructor resolves.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862161, XrefRangeEnd = 862168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static void icall_7CBF10BD()
    {
        IntPtr exc = default(IntPtr);
        var args = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7CBF10BD_Private_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; the base class keeps the pointer, and no native
    /// constructor is run.
    /// </summary>
    public InputSystemICallExport(IntPtr pointer) : base(pointer) { }
}
