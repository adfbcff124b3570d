/*
 * Exposes a class that lives in the IL2CPP runtime to managed code as a proxy whose calls go
 * through that runtime. The static constructor finds the native class in "Unity2Mono.dll", runs
 * the class's native initialization, and then looks up native method info pointers by token. It
 * stores those pointers in static readonly fields. Register and icall_898A3523 turn their
 * arguments into native pointers, call il2cpp_runtime_invoke with one of those stored pointers,
 * and rethrow any native exception as a managed one. The runtime runs the static constructor
 * before any static member is used, so the pointers are filled in before either method calls into
 * native code.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem;

/// <summary>
/// Being abstract, this type cannot be created with new; a managed instance only wraps a native
/// object through the IntPtr constructor.
/// </summary>
public abstract class BrgHierarchyListICallExport : global::Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds a native method info pointer. Each is assigned exactly once, in
    /// the static constructor, and is read-only after that; a method that invokes native code must
    /// pass the field that matches its own native signature.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_71761C7A_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CD54E30A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_DA1C1E0A_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1BF3A0AB_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCBF2D1B_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_DB0F018B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C3EAFD21_Private_Static_Int32_UInt64_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D23AD191_Private_Static_Int32_UInt64_UInt64_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D2AAEE01_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    /// <summary>
    /// Calls the native static Register method, passing the host object and the assembly name. The
    /// call returns nothing, and a native exception surfaces here as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 877783, RefRangeEnd = 877784, XrefRangeStart = 877494, XrefRangeEnd = 877783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // The invoke call writes a native exception pointer into this variable; it stays zero when
        // the call completes normally.
        var __exception = default(global::System.IntPtr);
        // There is one stack slot per native parameter, in the order the native method declares
        // them. The buffer lives only for this call, which is enough because the invoke is
        // synchronous.
        var __args = stackalloc global::System.IntPtr[2];
        // The wrapper's underlying native object pointer goes in the first slot, so the native
        // side receives the runtime object rather than the managed proxy.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is copied into a runtime string object, and that object's pointer
        // fills the second slot.
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target is static. The arguments go
        // over as an array of pointers, and any native exception comes back through the out
        // parameter.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __exception);
        // This turns a non-zero exception pointer into a thrown managed exception. It must run
        // right after the invoke so that a native failure is never silently ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Calls a parameterless native static method and returns its 64-bit unsigned result as a
    /// managed ulong.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878168, XrefRangeEnd = 878181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        var __exception = default(global::System.IntPtr);
        // A null argument array is enough here because the native method takes no parameters.
        var __args = (void*)null;
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __exception);
        // A native exception is rethrown before the result is touched, so the unboxing below never
        // reads from a failed call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Value-type results come back boxed. Unboxing gives a pointer to the boxed payload, and
        // reading it as a ulong copies the 8 bytes out. For example, if the native method returns
        // 42, the box holds 42, the unbox pointer points at that value, and the method returns
        // 42UL.
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Wraps an existing native object; the base constructor takes the pointer, and nothing else is
    /// set up here.
    /// </summary>
    public BrgHierarchyListICallExport(global::System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Runs once per process before the first use of any static member of this type, so every
    /// method-pointer field is filled in before Register or icall_898A3523 can invoke through it.
    /// </summary>
    static BrgHierarchyListICallExport()
    {
        // Looks up the native class by assembly file, namespace and class name. The result is
        // stored in the store keyed by this managed type, so interop code that maps this type to
        // its native class finds the same pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineScriptsRefactory_BaseService_RenderSystem", "BrgHierarchyListICallExport");
        // Runs the native class's own static initialization before any of its methods are looked
        // up or called, so native static state is ready when the first invoke arrives.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr);
        // Each method is resolved by a metadata token relative to the class pointer found above.
        // The tokens on the following lines rise by one per field, and each field must stay paired
        // with its own token; swapping two of them would invoke a different native method with
        // arguments laid out for the wrong signature.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666233);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666234);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666235);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666236);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666237);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666238);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666239);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666240);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666241);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666242);
        NativeMethodInfoPtr_icall_71761C7A_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666243);
        NativeMethodInfoPtr_icall_CD54E30A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666244);
        NativeMethodInfoPtr_icall_DA1C1E0A_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666245);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666246);
        NativeMethodInfoPtr_icall_1BF3A0AB_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666247);
        NativeMethodInfoPtr_icall_CCBF2D1B_Private_Static_Int32_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666248);
        NativeMethodInfoPtr_icall_DB0F018B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666249);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666250);
        NativeMethodInfoPtr_icall_C3EAFD21_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666251);
        NativeMethodInfoPtr_icall_D23AD191_Private_Static_Int32_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666252);
        NativeMethodInfoPtr_icall_D2AAEE01_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666253);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666254);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666255);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666256);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666257);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666258);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666259);
        // This entry's field name and the type it returns differ from its neighbours; its token
        // still follows the same one-step sequence.
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666261);
        // This is the pointer that icall_898A3523 passes to the invoke call, so a change to this
        // token or field changes which native method that wrapper calls.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666262);
        // The last lookup finishes the static setup; once the constructor returns, every field
        // declared above holds the pointer resolved for its token.
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BrgHierarchyListICallExport>.NativeClassPtr, 100666263);
    }
}
