/*
 * Binding for an IL2CPP class in Unity2Mono.dll whose only wrapper is a static Register(host,
 * assemblyName). The static constructor resolves the class, initializes it and caches two
 * method-info pointers by token before Register can invoke the native method.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_System;

public abstract class Impl_IDisposableICallExport : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Resolved with token 100667831, the one right after Register's; no wrapper in this class
    /// calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;

    static Impl_IDisposableICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IDisposableICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_System", "Impl_IDisposableICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IDisposableICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IDisposableICallExport>.NativeClassPtr, 100667830);
        NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Impl_IDisposableICallExport>.NativeClassPtr, 100667831);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address, for use by derived wrappers of this
    /// abstract type.
    /// </summary>
    public Impl_IDisposableICallExport(global::System.IntPtr pointer) : base(pointer) {}
    
    [CachedScanResults(RefRangeStart = 911722, RefRangeEnd = 911723, XrefRangeStart = 911711, XrefRangeEnd = 911722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Register marshals the host to its native pointer and the name to an IL2CPP string,
        // invokes the static method with a zero instance, and rethrows any exception the runtime
        // reports.
        IntPtr exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
