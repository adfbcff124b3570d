/*
 * Two wrapper classes bind to native Il2Cpp classes in Unity2Mono.dll. In each one, the static
 * constructor finds the native class by assembly, namespace and name, runs its class initializer
 * and stores one method-info handle per native method, looked up by metadata token. Register
 * passes a host object and an assembly name to the native static method through a two-slot pointer
 * array. icall_ED574B3A calls a parameterless native method and unboxes its signed 64-bit result.
 * Every call checks the exception pointer returned by the runtime and throws before any result is
 * used.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

/// <summary>
/// Wraps the native UnsafeUtilityExportICallExport class and caches five native method handles,
/// with Register reachable from a public wrapper.
/// </summary>
public abstract class UnsafeUtilityExportICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the first static member access; the class pointer is stored first because
    /// every token lookup below takes it.
    /// </summary>
    static UnsafeUtilityExportICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "UnsafeUtilityExportICallExport");
        // Initializes the native class before any of its methods are resolved or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr);
        // The five tokens 100668310 to 100668314 are consecutive and map to the fields in the
        // order those fields are declared below.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100668310);
        NativeMethodInfoPtr_icall_2CFE5A74_Private_Static_Void_byref_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100668311);
        NativeMethodInfoPtr_icall_8DD25770_Private_Static_IntPtr_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100668312);
        NativeMethodInfoPtr_icall_F0689480_Private_Static_Void_byref_IntPtr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100668313);
        NativeMethodInfoPtr_icall_190F075F_Private_Static_Void_byref_IntPtr_byref_IntPtr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnsafeUtilityExportICallExport>.NativeClassPtr, 100668314);
    }
    
    /// <summary>
    /// <para>Callers: 1</para>
    /// <para>RefRange: [920075, 920076] | XrefScan: [920034, 920075]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 920075, RefRangeEnd = 920076, XrefRangeStart = 920034, XrefRangeEnd = 920075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // Two pointer-sized argument slots: the host's native pointer first, then the native
        // string, one pointer width (8 bytes on 64-bit) past the start.
        IntPtr* A_2 = stackalloc IntPtr[2];
        *A_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)A_2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Invoked with a null instance because the native Register is static.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)A_2, out exc);
        // Throws if the native call reported an exception, so registration failures are not
        // silently ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Set only by the static constructor and read on each Register call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2CFE5A74_Private_Static_Void_byref_IntPtr_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_8DD25770_Private_Static_IntPtr_Int64_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F0689480_Private_Static_Void_byref_IntPtr_Int64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_190F075F_Private_Static_Void_byref_IntPtr_byref_IntPtr_Int64_0;
    /// <summary>
    /// Wraps an existing native object by handing its pointer to the base class.
    /// </summary>
    public UnsafeUtilityExportICallExport(System.IntPtr pointer) : base (pointer) { }
}

/// <summary>
/// Wraps the native XDMemoryInfoExportICallExport class, exposing Register and one parameterless
/// call that returns a long.
/// </summary>
public abstract class XDMemoryInfoExportICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Resolves the class, initializes it and caches two handles, from tokens 100668315 and
    /// 100668316, before either wrapper can run.
    /// </summary>
    static XDMemoryInfoExportICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "XDMemoryInfoExportICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr, 100668315);
        NativeMethodInfoPtr_icall_ED574B3A_Private_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDMemoryInfoExportICallExport>.NativeClassPtr, 100668316);
    }
    
    /// <summary>
    /// <para>Callers: 1</para>
    /// <para>RefRange: [920091, 920092] | XrefScan: [920080, 920091]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 920091, RefRangeEnd = 920092, XrefRangeStart = 920080, XrefRangeEnd = 920091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // Same two-slot argument layout as the other Register methods, with the converted
        // assemblyName in the second slot.
        IntPtr* A_2 = stackalloc IntPtr[2];
        *A_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)A_2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static call, so IntPtr.Zero is passed as the instance.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)A_2, out exc);
        // Rethrows any native exception from Register.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// <para>Callers: 0</para>
    /// <para>RefRange: [0, 0] | XrefScan: [920092, 920096]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920092, XrefRangeEnd = 920096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe long icall_ED574B3A()
    {
        // Stays zero unless the native method raises an exception.
        IntPtr exc = default(IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* A_0 = null;
        // The long result comes back boxed inside ret, because the runtime boxes value-type
        // returns.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_ED574B3A_Private_Static_Int64_0, IntPtr.Zero, (void**)A_0, out exc);
        // Runs before the unbox so a failed call throws instead of reading from a result that does
        // not exist.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the 8-byte payload of the boxed object as a signed long.
        return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Handle used by icall_ED574B3A, set in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_ED574B3A_Private_Static_Int64_0;
    /// <summary>
    /// Wraps an existing native object pointer; no lookups are performed.
    /// </summary>
    public XDMemoryInfoExportICallExport(System.IntPtr pointer) : base (pointer) { }
}
