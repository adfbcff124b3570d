/*
 * Calls static methods of a native IL2CPP class from managed code. The static constructor finds
 * the native class, runs its static initializer, and stores a method-info pointer for each method,
 * looked up by metadata token, in readonly fields. Each wrapper method builds an argument array
 * (or passes null when the method takes no arguments) and calls il2cpp_runtime_invoke with a null
 * instance, because the methods are static. It then turns any native exception into a managed
 * throw. Wrappers with a return value unbox the returned object and copy the raw value out as the
 * declared type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Abstract, so managed code never creates it directly. The static members do all the work, and the
/// IntPtr constructor only lets a derived wrapper hold an existing native object.
/// </summary>
public abstract class SystemInfoICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// A native method-info pointer, assigned only in the static constructor. The wrapper with the
    /// matching name passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_D2EA3E81_Private_Static_UnityArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_109FA5E2_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_49A73F6C_Private_Static_UnityArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_5C5CDD3E_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_201F269D_Private_Static_UnityArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_7477AFDA_Private_Static_UnityArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_1200290D_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_AD3A08B5_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_4FD260CC_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_363D019A_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_3A0015C8_Private_Static_UnityArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_FAE17B6B_Private_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_1BADBCA8_Private_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_icall_10C209FE_Private_Static_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member, so the pointer fields
    /// are filled before any wrapper reads them. The steps must stay in this order: every method
    /// lookup takes the class pointer stored on the first line.
    /// </summary>
    static SystemInfoICallExport()
    {
        // The lookup uses the assembly file name, namespace and class name. All three strings must
        // match the native metadata exactly, or the class pointer will not point at this class.
        Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "SystemInfoICallExport");
        // Runs the native class's static initializer now, so the native static state is ready
        // before any method is invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr);
        // The tokens rise by one per field in declaration order. A token moved to the wrong field
        // binds a wrapper to a different native method, and that wrapper would then pass arguments
        // or unbox a return type that doesn't fit.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670633);
        NativeMethodInfoPtr_icall_D2EA3E81_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670634);
        NativeMethodInfoPtr_icall_109FA5E2_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670635);
        NativeMethodInfoPtr_icall_49A73F6C_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670636);
        NativeMethodInfoPtr_icall_5C5CDD3E_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670637);
        NativeMethodInfoPtr_icall_201F269D_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670638);
        NativeMethodInfoPtr_icall_7477AFDA_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670639);
        NativeMethodInfoPtr_icall_1200290D_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670640);
        NativeMethodInfoPtr_icall_AD3A08B5_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670641);
        NativeMethodInfoPtr_icall_4FD260CC_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670642);
        NativeMethodInfoPtr_icall_363D019A_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670643);
        NativeMethodInfoPtr_icall_3A0015C8_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670644);
        NativeMethodInfoPtr_icall_FAE17B6B_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670645);
        NativeMethodInfoPtr_icall_1BADBCA8_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670646);
        NativeMethodInfoPtr_icall_10C209FE_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670647);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInfoICallExport>.NativeClassPtr, 100670648);
    }

    /// <summary>
    /// Forwards a host object and an assembly name to the native Register method. It returns
    /// nothing, and a native exception comes back as a managed throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 966236, RefRangeEnd = 966237, XrefRangeStart = 966095, XrefRangeEnd = 966236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        var __exception = default(IntPtr);
        // Two pointer-sized slots on the stack. Their order must match the native parameter order:
        // host first, then the name.
        var __args = stackalloc IntPtr[2];
        // The native method gets the native object behind the managed wrapper, not the wrapper
        // itself.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Builds a native string from the managed string, because the native method cannot read a
        // managed string.
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is zero because the target is static. The returned pointer is not
        // read, since Register returns void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
        // Throws a managed exception when the native call reported one. In the value-returning
        // wrappers below, this check comes before the unbox, so a failed call never reads its
        // result.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments. The native result arrives boxed and is copied out as a UnityArrayRef
    /// struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966237, XrefRangeEnd = 966243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityArrayRef icall_D2EA3E81()
    {
        var __exception = default(IntPtr);
        // Null is passed as the argument array because the native method has no parameters, so the
        // runtime reads no slots.
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_D2EA3E81_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer to
        // the raw bytes, and the dereference copies them into a managed UnityArrayRef. The pointer
        // type must match the native return type exactly, or the copy reads the wrong number of
        // bytes.
        return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The same call shape as the wrapper above, but the boxed result is read as a four-byte int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966243, XrefRangeEnd = 966247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_109FA5E2()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_109FA5E2_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the int out of the box, so the caller gets a plain value rather than the native
        // object.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966247, XrefRangeEnd = 966252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityArrayRef icall_49A73F6C()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_49A73F6C_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// No arguments. It returns the native int copied out of its box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966252, XrefRangeEnd = 966256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_5C5CDD3E()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5C5CDD3E_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// No arguments. It returns the native struct copied out of its box as a UnityArrayRef.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966256, XrefRangeEnd = 966261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityArrayRef icall_201F269D()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_201F269D_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966261, XrefRangeEnd = 966266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityArrayRef icall_7477AFDA()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7477AFDA_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The same call and unbox steps as the other int wrappers, bound to its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966266, XrefRangeEnd = 966270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_1200290D()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_1200290D_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The same int pattern, bound to its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966270, XrefRangeEnd = 966274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_AD3A08B5()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_AD3A08B5_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The same int pattern, bound to its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966274, XrefRangeEnd = 966278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_4FD260CC()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4FD260CC_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns a bool unboxed from the native result. Like the other wrappers, it throws before
    /// reading the result if the call failed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966278, XrefRangeEnd = 966282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool icall_363D019A()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_363D019A_Private_Static_Boolean_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads a single byte through a bool pointer. The native return type must be a one-byte
        // boolean for this read to be correct.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// No arguments. It returns the native struct copied out of its box as a UnityArrayRef.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966282, XrefRangeEnd = 966287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UnityArrayRef icall_3A0015C8()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3A0015C8_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The same int pattern, bound to its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966287, XrefRangeEnd = 966291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_FAE17B6B()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FAE17B6B_Private_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns a bool unboxed from the native result. The exception check runs before the read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966291, XrefRangeEnd = 966295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool icall_1BADBCA8()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_1BADBCA8_Private_Static_Boolean_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns an eight-byte unsigned value unboxed from the native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966299, XrefRangeEnd = 966310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        var __exception = default(IntPtr);
        void* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads eight bytes as ulong. With a narrower native return type, this read would go past
        // the boxed value.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it to the base class. Because the class
    /// is abstract, only a derived wrapper can call this.
    /// </summary>
    public SystemInfoICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
