/*
 * Gives managed code a typed entry point into a second IL2CPP class from Unity2Mono.dll, following
 * the same pattern. On first use, the static constructor binds the native class, initializes it
 * and caches one method-info pointer per native method, found by metadata token. Register and
 * icall_898A3523 use those cached pointers to call static methods with no instance. Register
 * marshals a host object and a string in, and icall_898A3523 unboxes a ulong out. Native
 * exceptions come back as managed exceptions after each call, and the constructor only wraps an
 * existing native pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Client_BaseService;

public abstract class StructDynamicObjDataICallExport : Il2CppSystem.Object
{
    static StructDynamicObjDataICallExport()
    {
        // The namespace and class name must match the IL2CPP metadata exactly, because the pointer
        // stored here is the one every token lookup below searches.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_BaseService", "StructDynamicObjDataICallExport");
        // Forcing class initialization here sets up the native statics before Register or any
        // other invoke reaches the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675288);
        // In each field name the type after Static is the return type and the rest are parameter
        // types, so this one resolves a method that returns Int32 from one UInt64 argument.
        NativeMethodInfoPtr_icall_BBA9C7DA_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675289);
        // This one takes a UInt64 and an Int32 and returns nothing; the later tokens use the same
        // return-then-parameters naming with UInt64 values.
        NativeMethodInfoPtr_icall_BBA9C94E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675290);
        NativeMethodInfoPtr_icall_E7E7A9E6_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675291);
        NativeMethodInfoPtr_icall_E7E7AB5A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675292);
        NativeMethodInfoPtr_icall_D818B86F_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675293);
        NativeMethodInfoPtr_icall_D818B9E3_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675294);
        NativeMethodInfoPtr_icall_41726B9B_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675295);
        NativeMethodInfoPtr_icall_41726D0F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675296);
        NativeMethodInfoPtr_icall_17460A21_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675297);
        NativeMethodInfoPtr_icall_17460B95_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675298);
        NativeMethodInfoPtr_icall_CF51FC96_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675299);
        NativeMethodInfoPtr_icall_CF51FE0A_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675300);
        // This last lookup is the parameterless UInt64 method wrapped by icall_898A3523 below.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StructDynamicObjDataICallExport>.NativeClassPtr, 100675301);
    }

    /// <summary>
    /// Fixed when the type is initialized, and passed by Register as the method to invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 998338, RefRangeEnd = 998339, XrefRangeStart = 998215, XrefRangeEnd = 998338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        var __exception__ = default(System.IntPtr);
        // Two slots, one per argument, in declaration order, because the native method reads them
        // by position.
        var __params__ = stackalloc nint[2];
        __params__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The assembly name is copied into a new IL2CPP string because the native side cannot read
        // a managed string.
        __params__[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero as the instance argument marks a static call, and the returned object
        // pointer is ignored because the method is void.
        var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params__, out __exception__);
        // Must run right after the invoke so that a native failure is thrown before Register
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    private static readonly nint NativeMethodInfoPtr_icall_BBA9C7DA_Private_Static_Int32_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_BBA9C94E_Private_Static_Void_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_icall_E7E7A9E6_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_E7E7AB5A_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_D818B86F_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_D818B9E3_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_41726B9B_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_41726D0F_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_17460A21_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_17460B95_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CF51FC96_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_CF51FE0A_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998472, XrefRangeEnd = 998483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
        var __exception__ = default(System.IntPtr);
        // A zero-length stackalloc supplies the argument pointer for a method that takes no
        // parameters.
        var __params__ = stackalloc nint[0];
        var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__params__, out __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        // The boxed result's payload is read as a ulong, which relies on the native method really
        // returning UInt64, as its field name states.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given address; no IL2CPP
    /// allocation happens here.
    /// </summary>
    public StructDynamicObjDataICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
