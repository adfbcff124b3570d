/*
 * Proxy for the native MonoEnumeratorICallExport class in Unity2Mono.dll. Its static constructor
 * binds the class and two method-info pointers. Register forwards a host object and an assembly
 * name to the native static Register method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class MonoEnumeratorICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 917061, RefRangeEnd = 917062, XrefRangeStart = 917050, XrefRangeEnd = 917061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // A null host becomes a zero pointer, which the native method receives as null.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (host != null) ? IL2CPP.Il2CppObjectBaseToPtr(host) : ((IntPtr)0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        // This has to follow the invoke, because only then has intPtr been filled in. A native
        // failure during registration therefore reaches the caller as a thrown exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MonoEnumeratorICallExport()
    {
        Il2CppClassPointerStore<MonoEnumeratorICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "MonoEnumeratorICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoEnumeratorICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEnumeratorICallExport>.NativeClassPtr, 100668130);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoEnumeratorICallExport>.NativeClassPtr, 100668131);
    }

    /// <summary>
    /// Wraps an existing native instance at the given address. Because the class is abstract, only
    /// derived proxies call this.
    /// </summary>
    public MonoEnumeratorICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
