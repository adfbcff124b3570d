/*
 * Static bridge to the native class XDAccessTokenICallExport in "Unity2Mono.dll", with the same
 * shape as its sibling export classes. The static constructor resolves the class, initializes it
 * and caches one method-info pointer per method token. Register and icall_898A3523 then use those
 * cached pointers with il2cpp_runtime_invoke, checking the exception out value after every call.
 * The signatures in the field names come in pairs: one takes a ulong and returns an array
 * reference or long, and the other takes a ulong together with a byref array reference or long.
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
/// The class is abstract, and instances exist only as wrappers around native pointers.
/// </summary>
public abstract class XDAccessTokenICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved for the public Register wrapper below. Its token is one lower than that of the next
    /// field in the lookup order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Name suffix UnityArrayRef_UInt64: a private static native method that takes a ulong and
    /// returns an array reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_54915439_Private_Static_UnityArrayRef_UInt64_0;
    /// <summary>
    /// Pairs with the previous entry. It takes a ulong and an array reference by reference, and
    /// returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_549155AD_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_A36EBE4C_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_A36EBFC0_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_D8D684C1_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_D8D68635_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_1F964491_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_1F964605_Private_Static_Void_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// Same pairing with a long in place of an array reference: this one takes a ulong and returns
    /// a long.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_401C58D5_Private_Static_Int64_UInt64_0;
    /// <summary>
    /// Takes a ulong and a long and returns nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_401C5A49_Private_Static_Void_UInt64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_icall_D36C3A14_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_D36C3B88_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Runs once, before the first use of any static member, and fills every cached pointer in the
    /// order of its tokens.
    /// </summary>
    static XDAccessTokenICallExport()
    {
        // Stores the native class pointer for this type. The initialization call and every token
        // lookup that follow all read it back from the store.
        Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan", "XDAccessTokenICallExport");
        // Runs the native type's static initializer first, so the native methods run against class
        // state that is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr);
        // The tokens run in sequence, from 100674970 for Register up to 100674983 for
        // icall_898A3523. Each assignment has to keep its own token, or calls go to the wrong
        // native method.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674970);
        NativeMethodInfoPtr_icall_54915439_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674971);
        NativeMethodInfoPtr_icall_549155AD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674972);
        NativeMethodInfoPtr_icall_A36EBE4C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674973);
        NativeMethodInfoPtr_icall_A36EBFC0_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674974);
        NativeMethodInfoPtr_icall_D8D684C1_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674975);
        NativeMethodInfoPtr_icall_D8D68635_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674976);
        NativeMethodInfoPtr_icall_1F964491_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674977);
        NativeMethodInfoPtr_icall_1F964605_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674978);
        NativeMethodInfoPtr_icall_401C58D5_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674979);
        NativeMethodInfoPtr_icall_401C5A49_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674980);
        NativeMethodInfoPtr_icall_D36C3A14_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674981);
        NativeMethodInfoPtr_icall_D36C3B88_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674982);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDAccessTokenICallExport>.NativeClassPtr, 100674983);
    }

    /// <summary>
    /// Interop scan metadata: one recorded caller and cached cross-reference ranges, with no effect
    /// on behaviour.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 992180, RefRangeEnd = 992181, XrefRangeStart = 992057, XrefRangeEnd = 992180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        // Set by il2cpp_runtime_invoke to the native exception object, if there is one. Zero means
        // success.
        IntPtr intPtr = default(IntPtr);
        // Two slots for two parameters. The host becomes its native object pointer, and the string
        // is turned into a new IL2CPP string before the call.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)(1 * sizeof(IntPtr) + (nint)ptr) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target is static, so no instance is passed. The result pointer is not used because
        // the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns a native exception into a managed throw, so a failed registration does not go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Scan metadata showing no recorded callers for this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992329, XrefRangeEnd = 992340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array fits a native method that has no parameters.
        void** ptr = null;
        // The ulong return value is boxed by the runtime and handed back as an object pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the eight-byte payload of the boxed value. It runs only after the exception check,
        // so a failed call never reaches it.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Builds a managed view over an existing native object pointer.
    /// </summary>
    public XDAccessTokenICallExport(nint pointer) : base(pointer)
    {
    }
}
