/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code through two static wrappers,
 * Register and icall_898A3523. On first use, the static constructor locates and initializes the
 * class and resolves four method handles by token. Each wrapper invokes one cached handle through
 * il2cpp_runtime_invoke with no instance. A reported native exception is turned into a managed
 * throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input;

public abstract class BindingsResponseICallExport : Il2CppSystem.Object
{
    
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Each handle is set once by the static constructor and stays zero until then.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_CA885408_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_CA88557C_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    static BindingsResponseICallExport() {
        // The class pointer must be stored before the lines below, because every later lookup
        // reads it from the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingsResponseICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", "BindingsResponseICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingsResponseICallExport>.NativeClassPtr);
        // Four consecutive tokens are assigned, one per field in declaration order. Each one is
        // only valid with this class pointer.
        BindingsResponseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingsResponseICallExport>.NativeClassPtr, 100667680);
        BindingsResponseICallExport.NativeMethodInfoPtr_icall_CA885408_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingsResponseICallExport>.NativeClassPtr, 100667681);
        BindingsResponseICallExport.NativeMethodInfoPtr_icall_CA88557C_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingsResponseICallExport>.NativeClassPtr, 100667682);
        BindingsResponseICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingsResponseICallExport>.NativeClassPtr, 100667683);
    }
    
    /// <summary>
    /// Converts the host and the assembly name to native pointers, in parameter order, and calls
    /// the native static Register.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908767, RefRangeEnd = 908768, XrefRangeStart = 908736, XrefRangeEnd = 908767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exc = default;
        IntPtr* @params = stackalloc IntPtr[2];
        @params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        @params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindingsResponseICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ((void**)@params), out exc);
        // Any native exception from the call is rethrown here before the method returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908791, XrefRangeEnd = 908802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523() {
        IntPtr exc = default;
        IntPtr* @params = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindingsResponseICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ((void**)@params), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing follows the exception check, so a failed call throws first. Otherwise the boxed
        // 64-bit value is copied out as a ulong.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public BindingsResponseICallExport(IntPtr pointer) : 
            base(pointer) {
    }
}
