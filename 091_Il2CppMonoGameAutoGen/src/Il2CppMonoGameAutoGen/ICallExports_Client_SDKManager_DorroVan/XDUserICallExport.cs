/*
 * Bridges managed callers to the static methods of the native class XDUserICallExport in
 * "Unity2Mono.dll". When the type is first used, the static constructor resolves the class, runs
 * its native initializer and looks up one method-info pointer per token. Register passes a host
 * object and an assembly name to native code. icall_898A3523 returns a ulong that it unboxes from
 * the native result. Both go through il2cpp_runtime_invoke with a null instance, and both raise a
 * managed exception when the native call fails. The cached signatures come in getter/setter pairs
 * over a ulong key, with array-reference or ulong values.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan;
#pragma warning disable CS1591

/// <summary>
/// The class is abstract, so all calls go through its static wrappers or through wrappers around
/// existing native instances.
/// </summary>
public abstract class XDUserICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Every field is set exactly once in the static constructor, and the wrappers read them
    /// without checking them again.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Takes a ulong and returns an array reference. The field after it takes the same key together
    /// with a byref array reference, and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_1611ADF7_Private_Static_UnityArrayRef_UInt64_0;
    /// <summary>
    /// The byref slot gets the address of the array reference value, not a copy of it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_1611AF6B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_D40867F_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_D4087F3_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_475501DC_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_47550350_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_270BFF4A_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_270C00BE_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_1C8D67BF_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1C8D6933_Private_Static_Void_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// Here the value is a ulong instead of an array reference: this one takes a ulong and returns
    /// a ulong.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_7EE01F3B_Private_Static_UInt64_UInt64_0;
    /// <summary>
    /// Takes two ulongs and returns nothing. It pairs with the previous entry.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_7EE020AF_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FD6F0C66_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FD6F0DDA_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Runs once, before the first static member access. The class pointer has to be resolved and
    /// initialized before the token lookups that depend on it.
    /// </summary>
    static XDUserICallExport()
    {
        // Finds the native class by assembly file, namespace and name, and shares it through the
        // per-type pointer store.
        Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDUserICallExport");
        // Runs the native static initializer, so invoked methods see the class fully set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr);
        // Tokens go up by one for each field, from 100674984 to 100675001. Moving a lookup between
        // fields would point a wrapper at a different native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674984);
        NativeMethodInfoPtr_icall_1611ADF7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674985);
        NativeMethodInfoPtr_icall_1611AF6B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674986);
        NativeMethodInfoPtr_icall_D40867F_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674987);
        NativeMethodInfoPtr_icall_D4087F3_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674988);
        NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674989);
        NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674990);
        NativeMethodInfoPtr_icall_475501DC_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674991);
        NativeMethodInfoPtr_icall_47550350_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674992);
        NativeMethodInfoPtr_icall_270BFF4A_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674993);
        NativeMethodInfoPtr_icall_270C00BE_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674994);
        NativeMethodInfoPtr_icall_1C8D67BF_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674995);
        NativeMethodInfoPtr_icall_1C8D6933_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674996);
        NativeMethodInfoPtr_icall_7EE01F3B_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674997);
        NativeMethodInfoPtr_icall_7EE020AF_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674998);
        NativeMethodInfoPtr_icall_FD6F0C66_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100674999);
        NativeMethodInfoPtr_icall_FD6F0DDA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100675000);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDUserICallExport>.NativeClassPtr, 100675001);
    }

    /// <summary>
    /// Interop scan metadata: one recorded caller and cached cross-reference ranges.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 992499, RefRangeEnd = 992500, XrefRangeStart = 992340, XrefRangeEnd = 992499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Holds the native exception pointer written by the invoke. It stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // The argument array is stack memory in parameter order. It is valid only during this
        // call, which is enough because the invoke is synchronous.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)(1 * sizeof(IntPtr) + (nint)ptr) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The static target gets IntPtr.Zero as its instance. The result is discarded because the
        // native method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // If the native side threw, this rethrows it as a managed exception before the wrapper
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Scan metadata: no recorded callers for this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992702, XrefRangeEnd = 992713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // No parameters, so a null argument array is passed.
        void** ptr = null;
        // The ulong result arrives as a boxed object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the result and reads eight bytes. This runs only after the exception check has
        // passed.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public XDUserICallExport(nint pointer) : base(pointer)
    {
    }
}
