/*
 * Binds a native IL2CPP class from Unity2Mono.dll and exposes one static wrapper, Register, which
 * passes a host and an assembly name to the native side. The static constructor stores and
 * initializes the class pointer first, then resolves three method handles by consecutive tokens.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input;

public abstract class Impl_IInputICallExport : Il2CppSystem.Object
{
    
    /// <summary>
    /// Each handle stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_1DBF1F55_Private_Static_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_FA2FDAA0_Private_Static_Void_UInt64_0;
    
    static Impl_IInputICallExport() {
        // This is stored before the class initializer and the token lookups, because each of them
        // reads it back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IInputICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", "Impl_IInputICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IInputICallExport>.NativeClassPtr);
        Impl_IInputICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IInputICallExport>.NativeClassPtr, 100667684);
        Impl_IInputICallExport.NativeMethodInfoPtr_icall_1DBF1F55_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IInputICallExport>.NativeClassPtr, 100667685);
        Impl_IInputICallExport.NativeMethodInfoPtr_icall_FA2FDAA0_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IInputICallExport>.NativeClassPtr, 100667686);
    }
    
    /// <summary>
    /// Marshals the host and the assembly name into a two-slot stack array and invokes the native
    /// static Register with no instance. A reported native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908822, RefRangeEnd = 908823, XrefRangeStart = 908802, XrefRangeEnd = 908822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exc = default;
        IntPtr* @params = stackalloc IntPtr[2];
        @params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        @params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Impl_IInputICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ((void**)@params), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes an existing native object pointer unchanged to the base wrapper.
    /// </summary>
    public Impl_IInputICallExport(IntPtr pointer) : 
            base(pointer) {
    }
}
