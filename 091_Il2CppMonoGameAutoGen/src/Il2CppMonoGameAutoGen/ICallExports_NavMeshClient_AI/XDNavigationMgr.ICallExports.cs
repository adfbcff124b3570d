/*
 * Binding for an IL2CPP class in Unity2Mono.dll with a static Register(host, assemblyName) and two
 * parameterless static methods that each return a 64-bit unsigned value. The static constructor
 * resolves the class, runs its native class init and caches six method-info pointers by token.
 * Each public method then calls il2cpp_runtime_invoke with a zero instance. The two
 * value-returning methods check for an exception before they unbox the native result, so a failing
 * call throws instead of reading a result.
 */
using System;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_NavMeshClient_AI;

public abstract class XDNavigationMgrICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Six cached pointers, looked up in declaration order with the consecutive tokens 100667817
    /// through 100667822. Three of them, B85FBB07, 1F6BE420 and 38D4E509, have no public wrapper in
    /// this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B85FBB07_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1F6BE420_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_38D4E509_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    static XDNavigationMgrICallExport()
    {
        // This pointer store entry must be written first, since class init and every token lookup
        // below take it as their input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_NavMeshClient_AI", "XDNavigationMgrICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr, 100667817);
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr, 100667818);
        NativeMethodInfoPtr_icall_B85FBB07_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr, 100667819);
        NativeMethodInfoPtr_icall_1F6BE420_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr, 100667820);
        NativeMethodInfoPtr_icall_38D4E509_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr, 100667821);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XDNavigationMgrICallExport>.NativeClassPtr, 100667822);
    }
    
    public XDNavigationMgrICallExport(global::System.IntPtr pointer) : base(pointer) {}
    
    [CachedScanResults(RefRangeStart = 911522, RefRangeEnd = 911523, XrefRangeStart = 911473, XrefRangeEnd = 911522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[2];
        // The host is passed as its raw native pointer and the string is converted to an IL2CPP
        // string before the invoke.
        __args[0] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(host);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911523, XrefRangeEnd = 911531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe ulong icall_FE83F966()
    {
        IntPtr exception = default(IntPtr);
        // The method takes no parameters, so the argument array is null rather than an empty
        // buffer.
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, (IntPtr)0, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the 8-byte
        // payload, which is read as a ulong. This line runs only if the check above did not throw.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 911567, XrefRangeEnd = 911578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe ulong icall_898A3523()
    {
        IntPtr exception = default(IntPtr);
        // Same shape as icall_FE83F966; the only difference is the cached method-info pointer it
        // invokes.
        void** __args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ulong*) IL2CPP.il2cpp_object_unbox(__retval);
    }
}
