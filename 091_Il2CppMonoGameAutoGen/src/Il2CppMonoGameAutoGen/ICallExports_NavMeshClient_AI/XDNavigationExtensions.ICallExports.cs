/*
 * Managed binding for an IL2CPP class in Unity2Mono.dll that exposes a static Register(host,
 * assemblyName) call. The static constructor resolves the class and two method-info pointers by
 * metadata token. Register then forwards its arguments to the native method and turns any reported
 * native exception into a managed throw.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_NavMeshClient_AI;

public abstract class XDNavigationExtensionsICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Resolved by token alongside the Register pointer; no wrapper in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_8CD26EA2_Private_Static_Int32_Int32_0;

    static XDNavigationExtensionsICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationExtensionsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_NavMeshClient_AI", "XDNavigationExtensionsICallExport");
        // Initializing the class right after its pointer is stored means its native static state
        // is set up before Register can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationExtensionsICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationExtensionsICallExport>.NativeClassPtr, 100667815);
        NativeMethodInfoPtr_icall_8CD26EA2_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationExtensionsICallExport>.NativeClassPtr, 100667816);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address; the class is abstract, so
    /// only derived wrappers use this constructor.
    /// </summary>
    public XDNavigationExtensionsICallExport(global::System.IntPtr pointer) : base(pointer) {}
    
    [CachedScanResults(RefRangeStart = 911468, RefRangeEnd = 911469, XrefRangeStart = 911457, XrefRangeEnd = 911468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Same sequence as the other Register wrappers: stack-allocated argument slots, a zero
        // instance for the static call, and then an exception check.
        IntPtr exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
