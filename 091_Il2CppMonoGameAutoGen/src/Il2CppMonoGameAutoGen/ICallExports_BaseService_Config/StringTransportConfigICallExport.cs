/*
 * Exposes an IL2CPP class to managed code so that its static methods can be called through the
 * IL2CPP runtime. The static constructor runs once and resolves the native class and its
 * method-info pointers. After that, each wrapper method packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke with no instance. Any native exception comes back as a managed
 * one. The type initializer fills the pointer fields before any wrapper can run.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_BaseService_Config;

public abstract class StringTransportConfigICallExport : Il2CppSystem.Object
{
    static StringTransportConfigICallExport()
    {
        // The class pointer is looked up first, because every method lookup below is resolved
        // against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfigICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_BaseService_Config", "StringTransportConfigICallExport");
        // Runs the IL2CPP-side class initializer so that native static state exists before any
        // method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfigICallExport>.NativeClassPtr);
        // Each method-info pointer is found by its metadata token inside this class, and the field
        // name records the signature it belongs to.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfigICallExport>.NativeClassPtr, 100675302);
        NativeMethodInfoPtr_icall_41A223A5_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfigICallExport>.NativeClassPtr, 100675303);
        NativeMethodInfoPtr_icall_41A22519_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfigICallExport>.NativeClassPtr, 100675304);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringTransportConfigICallExport>.NativeClassPtr, 100675305);
    }

    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 998514, RefRangeEnd = 998515, XrefRangeStart = 998483, XrefRangeEnd = 998514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        var __exception__ = default(System.IntPtr);
        var __params__ = stackalloc nint[2];
        // il2cpp_runtime_invoke takes only raw pointers, so the host wrapper is reduced to its
        // native object pointer and the managed string is copied into a new IL2CPP string.
        __params__[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        __params__[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params__, out __exception__);
        // A non-zero exception pointer from the native call is thrown again here as a managed
        // exception; on success Register returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }

    private static readonly nint NativeMethodInfoPtr_icall_41A223A5_Private_Static_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_41A22519_Private_Static_Void_UInt64_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998538, XrefRangeEnd = 998549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_898A3523()
    {
        var __exception__ = default(System.IntPtr);
        var __params__ = stackalloc nint[0];
        var __result__ = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, (void**)__params__, out __exception__);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        // The invoke returns the ulong boxed as an IL2CPP object, so the value is read through the
        // unboxed data pointer.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result__);
    }

    /// <summary>
    /// Wraps an existing IL2CPP object pointer instead of creating a native instance.
    /// </summary>
    public StringTransportConfigICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
