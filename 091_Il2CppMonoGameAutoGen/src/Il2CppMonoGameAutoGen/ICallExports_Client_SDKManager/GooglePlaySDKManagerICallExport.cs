/*
 * Binds managed code to a native IL2CPP class and wraps three of its static methods: Register and
 * two parameterless methods that return ulong. The static constructor first stores the class
 * pointer, then initializes the class, and then resolves every method pointer by metadata token
 * from that class. Each wrapper follows the same path: it builds an argument block, or passes null
 * when there are no parameters, and calls il2cpp_runtime_invoke with a zero instance pointer
 * because the methods are static. It then raises any native exception as a managed one and, for
 * value results, unboxes the returned object. All wrappers depend on the pointers the static
 * constructor fills in.
 */
using System;
using Il2CppMonoGame.Core;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager;

public abstract unsafe class GooglePlaySDKManagerICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D7B98CA1_Private_Static_Void_UInt64_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static GooglePlaySDKManagerICallExport()
    {
        // This lookup must come first, because every GetIl2CppMethodByToken call below reads the
        // class pointer from this store.
        Il2CppClassPointerStore<GooglePlaySDKManagerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Client_SDKManager", "GooglePlaySDKManagerICallExport");
        // Native static initialization has to finish before any method resolved below is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GooglePlaySDKManagerICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManagerICallExport>.NativeClassPtr, 100675083);
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManagerICallExport>.NativeClassPtr, 100675084);
        NativeMethodInfoPtr_icall_D7B98CA1_Private_Static_Void_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManagerICallExport>.NativeClassPtr, 100675085);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GooglePlaySDKManagerICallExport>.NativeClassPtr, 100675086);
    }

    /// <summary>
    /// Passes the host object and the assembly name to the native Register. The two are marshalled
    /// in that order into a stack-allocated block, and the block lives only for this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 994622, RefRangeEnd = 994623, XrefRangeStart = 994592, XrefRangeEnd = 994622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because Register is static.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the ulong that the native method produces, and takes no input.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994623, XrefRangeEnd = 994631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_FE83F966()
    {
        IntPtr exceptionPtr = default(IntPtr);
        // The native method has no parameters, so a null argument block is passed.
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, args, out exceptionPtr);
        // If the native call threw, this raises the exception before the result is read, so an
        // unset result pointer is never unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the value's
        // data, and reading it as ulong yields the result. For example, a native return of 42
        // arrives as a boxed UInt64 and reads back as 42.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Same pattern as icall_FE83F966, bound to a different native method pointer, and also returns
    /// ulong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994650, XrefRangeEnd = 994661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static ulong icall_898A3523()
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer. The class is abstract, so this is reached only
    /// through a derived type.
    /// </summary>
    public GooglePlaySDKManagerICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
