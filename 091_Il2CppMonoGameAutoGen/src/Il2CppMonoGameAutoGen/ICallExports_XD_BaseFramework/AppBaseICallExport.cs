/*
 * Managed proxy for a native IL2CPP class that exposes one static Register call, which forwards a
 * host object and an assembly name into the native runtime. The static constructor resolves the
 * class and the method pointer before any call can run. Register marshals its two arguments into a
 * pointer array, invokes the native method statically and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_BaseFramework;

public abstract class AppBaseICallExport : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        var returnValueException = default(global::System.IntPtr);
        // The two marshalled pointers sit in a stack buffer that lasts only until Register
        // returns, which is enough because il2cpp_runtime_invoke returns its result directly.
        var args = stackalloc global::System.IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(global::System.IntPtr*) (args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out returnValueException);
        // A non-zero exception pointer becomes a managed throw here, so a failed native
        // registration never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        _ = returnValue;
    }
    
    static AppBaseICallExport()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AppBaseICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_BaseFramework", "AppBaseICallExport");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AppBaseICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AppBaseICallExport>.NativeClassPtr, 100664271);
    }

    public AppBaseICallExport(global::System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
}
