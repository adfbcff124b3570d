/*
 * Binds managed code to an IL2CPP class of the same name in Unity2Mono.dll and exposes one of its
 * static methods, Register, which takes a host object and an assembly name. The static constructor
 * runs before any member is used, so the native class pointer and the method-info pointers it
 * resolves are ready by the time Register calls the native method through il2cpp_runtime_invoke.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_Utils;

public abstract class StringStringDictionaryEnumeratorWrapperICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these four fields holds a native method-info pointer, filled once in the static
    /// constructor from a metadata token; only the Register pointer is invoked by this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_334120C6_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3CDE73EC_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0;

    static StringStringDictionaryEnumeratorWrapperICallExport()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in the
        // per-type pointer store. Every token lookup below reads that entry, so it must be set
        // first; class init then prepares the native type before any of its methods is called.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringDictionaryEnumeratorWrapperICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_Utils", "StringStringDictionaryEnumeratorWrapperICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringDictionaryEnumeratorWrapperICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringDictionaryEnumeratorWrapperICallExport>.NativeClassPtr, 100667832);
        NativeMethodInfoPtr_icall_334120C6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringDictionaryEnumeratorWrapperICallExport>.NativeClassPtr, 100667833);
        NativeMethodInfoPtr_icall_3CDE73EC_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringDictionaryEnumeratorWrapperICallExport>.NativeClassPtr, 100667834);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StringStringDictionaryEnumeratorWrapperICallExport>.NativeClassPtr, 100667835);
    }
    
    public StringStringDictionaryEnumeratorWrapperICallExport(global::System.IntPtr pointer) : base(pointer) {}
    
    [CachedScanResults(RefRangeStart = 911765, RefRangeEnd = 911766, XrefRangeStart = 911735, XrefRangeEnd = 911765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Arguments go in a two-slot stack buffer, one slot per parameter: the host as its native
        // object pointer and the name converted to an IL2CPP string. The buffer lives only for
        // this call.
        IntPtr exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is zero because the target method is static, and a native
        // exception comes back through the out parameter rather than being thrown.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)__args, out exception);
        // Rethrows the reported native exception, if there is one, as a managed exception, so a
        // failed registration reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
