/*
 * Exposes managed wrappers over static methods of three classes in the IL2CPP runtime's
 * Unity2Mono.dll assembly. Each class's static constructor finds its native class by assembly,
 * namespace and name, runs that class's initializer, and then resolves its method pointers by
 * token into readonly static fields. Each wrapper packs its arguments as an array of native
 * pointers and calls il2cpp_runtime_invoke with no instance. It rethrows any native exception
 * through Il2CppException and, where a value comes back, unboxes the returned object. The Register
 * methods pass a host object and an assembly name across; the other wrappers take no arguments and
 * return a UnityArrayRef or a ulong.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Networking;

/// <summary>
/// Managed proxy for the native UnityWebRequestICallExport class; it is abstract and all members
/// shown are static, so callers use it only through its static wrappers or through the pointer
/// constructor in a subclass.
/// </summary>
public abstract class UnityWebRequestICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info pointer for the native Register method; it is zero until the static
    /// constructor assigns it, and because it is readonly that constructor is the only place it can
    /// be set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The fields from here on follow one pattern: each holds the native method-info pointer for
    /// one static method, and its suffix spells out the native return and parameter types that the
    /// wrapper must match when it builds its argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_52221D95_Private_Static_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_B755958D_Private_Static_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_4AF3504D_Private_Static_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_93F6B7CE_Private_Static_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_F15CB971_Private_Static_UnityArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_1DBC79E2_Private_Static_UnityArrayRef_0;
    /// <summary>
    /// Fields with UInt64 or Int32 in their suffix describe native methods that take or return
    /// those numeric types, so any wrapper built on them must box or unbox values of exactly that
    /// width.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_A7D547E2_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_A7D54956_Private_Static_Void_UInt64_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_icall_F5836177_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_C4457CFD_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_4BCF4B0E_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_367FD8FB_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_78187096_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_7818720A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_ADBFC81D_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_ADBFC991_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1A539B3E_Private_Static_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1A539CB2_Private_Static_Void_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_E515C3CB_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_8D1BDFA6_Private_Static_Void_UInt64_0;
    /// <summary>
    /// Suffixes containing byref_ArrayRef mark native parameters passed by reference, so a wrapper
    /// for these would need to place a pointer to an ArrayRef, not the value itself, in the
    /// argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_BDEF3482_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_17A5BC0_Private_Static_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_895D868_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_2C292F7F_Private_Static_UInt64_byref_ArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_F6C1BAC0_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_685B2E3_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_FE9B159C_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0;

    /// <summary>
    /// Runs once, before the first use of any static member of this class, so every wrapper below
    /// can rely on the class pointer and method pointers already being resolved.
    /// </summary>
    static unsafe UnityWebRequestICallExport()
    {
        // Looks up the native class by assembly file, namespace and class name; all three strings
        // must match the native metadata exactly, and the result is stored where Il2CppInterop
        // expects to find this type's class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "UnityWebRequestICallExport");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked, so native static state is ready when the first wrapper calls in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr);
        // Each lookup reads NativeClassPtr, so these assignments must stay after the two lines
        // above. The tokens run consecutively, and each field must stay paired with its own token,
        // or a wrapper would invoke a different native method than its signature assumes.
        UnityWebRequestICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665446);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_52221D95_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665447);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_B755958D_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665448);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_4AF3504D_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665449);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_93F6B7CE_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665450);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_F15CB971_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665451);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_1DBC79E2_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665452);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_A7D547E2_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665453);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_A7D54956_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665454);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_F5836177_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665455);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_C4457CFD_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665456);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_4BCF4B0E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665457);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_367FD8FB_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665458);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_78187096_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665459);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_7818720A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665460);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_ADBFC81D_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665461);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_ADBFC991_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665462);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_1A539B3E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665463);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_1A539CB2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665464);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665465);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_E515C3CB_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665466);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_8D1BDFA6_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665467);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_BDEF3482_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665468);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_17A5BC0_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665469);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_895D868_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665470);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_2C292F7F_Private_Static_UInt64_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665471);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_F6C1BAC0_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665472);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665473);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_ADEFCF05_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665474);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_685B2E3_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665475);
        UnityWebRequestICallExport.NativeMethodInfoPtr_icall_FE9B159C_Private_Static_UInt64_byref_ArrayRef_byref_ArrayRef_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityWebRequestICallExport>.NativeClassPtr, 100665476);
    }

    /// <summary>
    /// These attributes record caller and cross-reference scan ranges for Il2CppInterop; they carry
    /// data for tooling and do not change how the call below runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 861077, RefRangeEnd = 861078, XrefRangeStart = 860791, XrefRangeEnd = 861077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // The explicit cast means a host that is not an Il2CppObjectBase fails here with
        // InvalidCastException, before anything is sent to the native side.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        // Copies the managed string into a new native IL2CPP string, because the native method
        // expects a runtime string object, not a managed one.
        IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Builds the argument array on the stack with one pointer slot per native parameter; it
        // lives only for this call, which is long enough because il2cpp_runtime_invoke uses it
        // synchronously.
        IntPtr* ptr3 = stackalloc nint[2];
        *ptr3 = ptr;
        // The slot order has to match the native parameter order, host first and assembly name
        // second; swapping them would hand the native method a string where it expects the host
        // object.
        ptr3[1] = ptr2;
        IntPtr ex = default;
        // IntPtr.Zero as the instance marks a static call. Any native exception is written to ex
        // rather than thrown, and the returned object is ignored because the native method returns
        // nothing.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr3, out ex);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller as a thrown exception rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// CallerCount(0) records that the scan found no callers of this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861078, XrefRangeEnd = 861084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_52221D95()
    {
        IntPtr ex = default;
        // Passes a null argument array because the native method takes no parameters; the result
        // arrives as a boxed object, since il2cpp_runtime_invoke returns value types boxed.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_52221D95_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing yields a pointer to the struct's data inside the boxed object. Dereferencing it
        // copies the UnityArrayRef into the managed return value, so the caller gets its own copy.
        // If the call had failed, the line above would already have thrown.
        return *(UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same pattern as the wrapper above: no arguments, one boxed UnityArrayRef result that is
    /// copied out after the exception check. Only the method pointer differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861084, XrefRangeEnd = 861090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_B755958D()
    {
        IntPtr ex = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_B755958D_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861090, XrefRangeEnd = 861096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_4AF3504D()
    {
        IntPtr ex = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_4AF3504D_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861096, XrefRangeEnd = 861102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_93F6B7CE()
    {
        IntPtr ex = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_93F6B7CE_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861102, XrefRangeEnd = 861108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_F15CB971()
    {
        IntPtr ex = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_F15CB971_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861108, XrefRangeEnd = 861114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnityArrayRef icall_1DBC79E2()
    {
        IntPtr ex = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_1DBC79E2_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Follows the no-argument pattern too, but its result is a boxed 64-bit unsigned integer
    /// instead of a UnityArrayRef.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861354, XrefRangeEnd = 861365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr ex = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UnityWebRequestICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Reads exactly eight bytes from the unboxed data; this only holds if the native return
        // type is UInt64, as the field suffix states.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer and hands it to the base class; Il2CppInterop uses
    /// this constructor to build managed proxies for objects the native side already owns.
    /// </summary>
    public UnityWebRequestICallExport(IntPtr pointer) : base(pointer)
    {
    }

}

/// <summary>
/// Managed proxy for the native UploadHandlerICallExport class. It follows the same pattern as the
/// class above, with one Register method and a single other native method pointer.
/// </summary>
public abstract class UploadHandlerICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The token lookup below resolves this pointer against this class's own native class pointer,
    /// not the one above, even though the field name matches one in UnityWebRequestICallExport.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Native method-info pointer for a static method that takes a UInt64 and returns nothing; it
    /// is resolved in the static constructor like the Register pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;

    /// <summary>
    /// As above, the class must be found and initialized before its two method tokens are resolved,
    /// because both lookups depend on NativeClassPtr.
    /// </summary>
    static unsafe UploadHandlerICallExport()
    {
        // The namespace string is shared by all three classes here, so only the class name tells
        // them apart during this lookup.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "UploadHandlerICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerICallExport>.NativeClassPtr);
        // These tokens continue straight on from the last one used by UnityWebRequestICallExport;
        // each field must stay on its own token.
        UploadHandlerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerICallExport>.NativeClassPtr, 100665477);
        UploadHandlerICallExport.NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerICallExport>.NativeClassPtr, 100665478);
    }

    /// <summary>
    /// Marshals the same two arguments as UnityWebRequestICallExport.Register, but it invokes this
    /// class's native Register method, so each class has to be registered on its own.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 861441, RefRangeEnd = 861442, XrefRangeStart = 861430, XrefRangeEnd = 861441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // A null host passes the cast, while a host object that is not an Il2CppObjectBase throws
        // here.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Two pointer slots, host then assembly name, matching the native parameter order.
        IntPtr* ptr3 = stackalloc nint[2];
        *ptr3 = ptr;
        ptr3[1] = ptr2;
        IntPtr ex = default;
        // Static invocation with no instance; native errors come back through ex rather than as a
        // thrown exception.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UploadHandlerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr3, out ex);
        // Rethrows a native failure as a managed exception before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Pointer constructor required by Il2CppInterop so that subclasses can wrap native instances
    /// of this type.
    /// </summary>
    public UploadHandlerICallExport(IntPtr pointer) : base(pointer)
    {
    }

}

/// <summary>
/// Managed proxy for the native UploadHandlerRawICallExport class, built the same way: a static
/// constructor resolves two method pointers, and Register forwards a host and an assembly name.
/// </summary>
public abstract class UploadHandlerRawICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved against this class's own native class pointer, so it refers to this class's
    /// Register, not to the method of the same name in the other two classes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Holds the method pointer for a native static method whose suffix lists a UInt64 return value
    /// and a by-reference ArrayRef parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_0;

    /// <summary>
    /// Same ordering rule as the other static constructors: class lookup, then class
    /// initialization, then method lookups that read the stored class pointer.
    /// </summary>
    static unsafe UploadHandlerRawICallExport()
    {
        // The class name must match the native name exactly; if it did not, the method lookups
        // below would be working from a class pointer for the wrong type or for none.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerRawICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Networking", "UploadHandlerRawICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerRawICallExport>.NativeClassPtr);
        // Its two tokens follow straight on from those used by UploadHandlerICallExport.
        UploadHandlerRawICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerRawICallExport>.NativeClassPtr, 100665479);
        UploadHandlerRawICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadHandlerRawICallExport>.NativeClassPtr, 100665480);
    }

    /// <summary>
    /// Identical marshalling to the two Register methods above; only the method pointer passed to
    /// il2cpp_runtime_invoke differs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 861463, RefRangeEnd = 861464, XrefRangeStart = 861452, XrefRangeEnd = 861463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Converts the host to its native object pointer; the cast rejects any host that is not an
        // Il2CppObjectBase.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        // Creates the native string that becomes the second argument.
        IntPtr ptr2 = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr* ptr3 = stackalloc nint[2];
        *ptr3 = ptr;
        ptr3[1] = ptr2;
        IntPtr ex = default;
        // Calls the static native Register with the two-slot argument array; the boxed return
        // value is ignored because the method returns nothing.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UploadHandlerRawICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr3, out ex);
        // Raises any native exception in managed code, so callers see a failed registration as a
        // thrown exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Lets Il2CppInterop attach a managed proxy to an existing native instance by passing its
    /// pointer to the base class.
    /// </summary>
    public UploadHandlerRawICallExport(IntPtr pointer) : base(pointer)
    {
    }

}
