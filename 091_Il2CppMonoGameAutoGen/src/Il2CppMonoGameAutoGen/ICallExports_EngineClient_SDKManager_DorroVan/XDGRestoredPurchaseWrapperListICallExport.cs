/*
 * Exposes a native il2cpp class to managed code by resolving the class and its method descriptors
 * once, then forwarding calls through the il2cpp runtime. The static constructor finds the class
 * by assembly, namespace and name and runs its native class initializer. It then resolves each
 * method descriptor by metadata token into a static field. The two wrapper methods pack their
 * arguments into an array of pointers, call il2cpp_runtime_invoke with a descriptor and no
 * instance, and turn any native exception into a managed one. Because the fields are filled in the
 * static constructor, the first call to a wrapper triggers that lookup before the call itself
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan;

/// <summary>
/// Managed wrapper for the native class of the same name; it declares no instance fields of its
/// own, only static descriptors, and both wrappers call static native methods.
/// </summary>
public abstract class XDGRestoredPurchaseWrapperListICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method descriptor for Register; being static readonly, it can be assigned only in the
    /// static constructor below and stays fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Each of these names spells out the native method's visibility, static-ness, return type and
    /// parameter types, and that is the shape an argument array must follow when the descriptor is
    /// invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_AE08E662_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_icall_9E7ECEB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_BC58BAD2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D7C69383_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_AEF27113_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2AD506A3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_A4D8C3F9_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_20BB5989_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_1738A719_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Descriptor invoked by icall_898A3523; its name shows no parameters and a UInt64 return,
    /// which matches the null argument array and the 64-bit read in that wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// Runs before the first access to any static member, so every wrapper call sees resolved
    /// pointers; the class pointer must be stored and initialized before the token lookups, which
    /// all read it.
    /// </summary>
    static XDGRestoredPurchaseWrapperListICallExport()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where interop code looks up the native class for this managed
        // type.
        Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineClient_SDKManager_DorroVan", "XDGRestoredPurchaseWrapperListICallExport");
        // Runs the native class's own static initialization now, so its static state is ready
        // before any descriptor resolved below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr);
        // Descriptors are fetched by metadata token from the class pointer, not by name. The
        // tokens rise by one in field order, from 100666543 for Register to 100666573 for the last
        // field, so pairing a field with the wrong token would resolve a different native method
        // without error.
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666543);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666544);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666545);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666546);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666547);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666548);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666549);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666550);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666551);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666552);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_AE08E662_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666553);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_9E7ECEB2_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666554);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_BC58BAD2_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666555);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666556);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_D7C69383_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666557);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_AEF27113_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666558);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_2AD506A3_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666559);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666560);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_A4D8C3F9_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666561);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_20BB5989_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666562);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_1738A719_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666563);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666564);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666565);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666566);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666567);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666568);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666569);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666570);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666571);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666572);
        XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGRestoredPurchaseWrapperListICallExport>.NativeClassPtr, 100666573);
    }

    /// <summary>
    /// Forwards to the native static Register method, passing the host as its native object pointer
    /// and the assembly name as an il2cpp string; the attributes take no part in the body below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 884754, RefRangeEnd = 884755, XrefRangeStart = 884465, XrefRangeEnd = 884754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Receives the native exception pointer written by il2cpp_runtime_invoke;
        // RaiseExceptionIfNecessary treats zero as success.
        IntPtr zero = IntPtr.Zero;
        // One slot per native parameter, in signature order, with host first and assemblyName
        // second. Stack memory is enough because the array only has to live for the synchronous
        // invoke call.
        void** ptr = stackalloc void*[2];
        // A reference-type argument goes in as the native object pointer itself, not as a pointer
        // to that pointer.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        // The managed string is turned into an il2cpp string object, since the native method takes
        // the runtime's own string type rather than a System.String.
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance matches a static native method; the returned pointer is not
        // read because Register returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ptr, out zero);
        // Rethrows a native exception as a managed one, so failures inside Register reach the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the parameterless native static method and returns its UInt64 result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885139, XrefRangeEnd = 885152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr zero = IntPtr.Zero;
        // With no parameters, a null argument array is passed instead of a stack allocation.
        void** obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGRestoredPurchaseWrapperListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, obj, out zero);
        // Checked before the result pointer is touched, so a native failure throws here instead of
        // the code unboxing a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // il2cpp_runtime_invoke hands back value-type results boxed; il2cpp_object_unbox yields a
        // pointer to the raw payload, which is read as eight bytes to recover the UInt64.
        return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so this runs only while a
    /// derived wrapper is being constructed, and the pointer is passed unchanged to the base
    /// Il2CppSystem.Object.
    /// </summary>
    public XDGRestoredPurchaseWrapperListICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
