/*
 * Binds managed code to a native IL2CPP class and wraps its static Register method plus a set of
 * parameterless static methods. The static constructor resolves the class and then one method
 * pointer per native method by metadata token, and the wrappers invoke through those pointers.
 * Each wrapper calls il2cpp_runtime_invoke with a zero instance, raises any native exception as a
 * managed one, and then reads the result. Void methods discard the result, while bool, int, long
 * and UnityArrayRef results are unboxed and copied out of the boxed object. The static constructor
 * must finish before any wrapper runs, and the language runtime guarantees this order.
 */
using System;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager;

public abstract unsafe class PlatformOperateICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4E4134E6_Private_Static_Void_byref_ArrayRef_0;

    /// <summary>
    /// Native method pointer for icall_7B8C75DA. It holds IntPtr.Zero until the static constructor
    /// assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_7B8C75DA_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CC18E617_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Native method pointer for icall_B29E9EC1, set once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B29E9EC1_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FA3B871F_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_95FB3D46_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_52234D67_Private_Static_Boolean_byref_ArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_BB427DBF_Private_Static_Boolean_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EAB48D58_Private_Static_Void_byref_ArrayRef_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C0061674_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_38BDCDAF_Private_Static_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4E0F2E86_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E75C427F_Private_Static_Int32_0;

    /// <summary>
    /// Native method pointer for icall_5E9A703F, whose native result is a UnityArrayRef struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_5E9A703F_Private_Static_UnityArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2031B5E9_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2236F271_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_70445D2A_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5B21496F_Private_Static_Void_0;

    static PlatformOperateICallExport()
    {
        // Stored first, because every token lookup below reads the class pointer back from this
        // store.
        Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager", "PlatformOperateICallExport");
        // Native static initialization must complete before any of the methods resolved below is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr);
        // Each pointer is resolved by its metadata token within this class, so a token that does
        // not belong to the class cannot be satisfied here.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675087);
        NativeMethodInfoPtr_icall_4E4134E6_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675088);
        NativeMethodInfoPtr_icall_7B8C75DA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675089);
        NativeMethodInfoPtr_icall_CC18E617_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675090);
        NativeMethodInfoPtr_icall_B29E9EC1_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675091);
        NativeMethodInfoPtr_icall_FA3B871F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675092);
        NativeMethodInfoPtr_icall_95FB3D46_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675093);
        NativeMethodInfoPtr_icall_52234D67_Private_Static_Boolean_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675094);
        NativeMethodInfoPtr_icall_BB427DBF_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675095);
        NativeMethodInfoPtr_icall_EAB48D58_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675096);
        NativeMethodInfoPtr_icall_C0061674_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675097);
        NativeMethodInfoPtr_icall_38BDCDAF_Private_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675098);
        NativeMethodInfoPtr_icall_4E0F2E86_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675099);
        NativeMethodInfoPtr_icall_E75C427F_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675100);
        NativeMethodInfoPtr_icall_5E9A703F_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675101);
        NativeMethodInfoPtr_icall_2031B5E9_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675102);
        NativeMethodInfoPtr_icall_2236F271_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675103);
        NativeMethodInfoPtr_icall_70445D2A_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675104);
        NativeMethodInfoPtr_icall_5B21496F_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformOperateICallExport>.NativeClassPtr, 100675105);
    }

    /// <summary>
    /// Sends the host and the assembly name to the native Register. The host goes in slot 0 and the
    /// converted name in slot 1, matching the native parameter order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 994835, RefRangeEnd = 994836, XrefRangeStart = 994661, XrefRangeEnd = 994835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // The block has exactly two slots, one per parameter, and it lives only for the duration
        // of this call.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Native code cannot read a managed string, so the name is turned into a native string
        // object.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        // A non-zero exceptionPtr means the native Register threw, and the exception is rethrown
        // here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes a parameterless native method with no return value. The boxed result is not used,
    /// and any native exception still propagates.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994846, XrefRangeEnd = 994850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void icall_7B8C75DA()
    {
        IntPtr exceptionPtr = default(IntPtr);
        // A null argument block is passed because the native method takes no parameters.
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7B8C75DA_Private_Static_Void_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native bool result. The exception check runs before unboxing, so a failed call
    /// never reads a result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994860, XrefRangeEnd = 994864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool icall_B29E9EC1()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B29E9EC1_Private_Static_Boolean_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The boxed Boolean is unboxed and its data read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same shape as icall_B29E9EC1, with its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool icall_95FB3D46()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_95FB3D46_Private_Static_Boolean_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Returns a native int32. The boxed result is unboxed and its four bytes read as int; for
    /// example, a native return of -1 reads back as -1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994916, XrefRangeEnd = 994920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int icall_C0061674()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_C0061674_Private_Static_Int32_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Returns a native int64. The boxed data is read as long, so the full 64-bit range comes back
    /// without truncation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994920, XrefRangeEnd = 994924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static long icall_38BDCDAF()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_38BDCDAF_Private_Static_Int64_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads eight bytes from the unboxed data, matching the native Int64 return type.
        return *(long*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Parameterless wrapper that returns an int through the same unbox-and-read path as
    /// icall_C0061674.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int icall_4E0F2E86()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4E0F2E86_Private_Static_Int32_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Another parameterless int wrapper, bound to a separate native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int icall_E75C427F()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E75C427F_Private_Static_Int32_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The exception check above makes sure this unbox only happens after a call that
        // succeeded.
        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Returns the native UnityArrayRef struct by value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994924, XrefRangeEnd = 994930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static UnityArrayRef icall_5E9A703F()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5E9A703F_Private_Static_UnityArrayRef_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Dereferencing copies the struct out of the boxed object, so the caller holds its own
        // copy rather than a reference to the box.
        return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Parameterless void call. Only its side effects and any raised exception matter to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void icall_2236F271()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2236F271_Private_Static_Void_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless void call through its own method pointer, which is set in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void icall_70445D2A()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_70445D2A_Private_Static_Void_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Parameterless void call following the same invoke-then-check order as the other void
    /// wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void icall_5B21496F()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5B21496F_Private_Static_Void_0, IntPtr.Zero, args, out exceptionPtr);
        // Raises any native exception as a managed one. Without this check, a failure in the
        // native method would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. The class is abstract, so this is reached only
    /// through a derived type.
    /// </summary>
    public PlatformOperateICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
