/*
 * Managed proxy for a second native class in the same namespace, built the same way as the other
 * share proxy. Its static constructor resolves the class, initialises it and then looks up seven
 * method pointers by token. Two of those pointers back Register and a parameterless UInt64 call.
 * Several field names repeat those in XDGWeiboShareParamICallExport, yet each class resolves them
 * against its own class pointer and tokens, so the two sets never mix. Calls go through
 * il2cpp_runtime_invoke with a zero instance, and any native exception is rethrown before a result
 * is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share;

public abstract class XDGXHSShareParamICallExport : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 842733, RefRangeEnd = 842734, XrefRangeStart = 842674, XrefRangeEnd = 842733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        var returnValueException = default(global::System.IntPtr);
        // The host and the name are converted to native pointers and stored in slots 0 and 1, the
        // order in which the native Register receives them.
        var args = stackalloc global::System.IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(global::System.IntPtr*) (args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out returnValueException);
        // A non-zero exception pointer becomes a managed exception here, so callers of Register
        // see a native failure as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        _ = returnValue;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842795, XrefRangeEnd = 842806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.UInt64 icall_898A3523()
    {
        var returnValueException = default(global::System.IntPtr);
        void** args = null;
        // This wrapper has the same name as the one in XDGWeiboShareParamICallExport but reads its
        // own field, which was resolved from token 100664263 rather than 100664256.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        // Reads the eight-byte payload of the boxed result as a UInt64.
        return *(global::System.UInt64*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    static XDGXHSShareParamICallExport()
    {
        // Uses this proxy's own generic store slot, so its class pointer is separate from the one
        // XDGWeiboShareParamICallExport holds.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGXHSShareParamICallExport");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr);
        // All seven lookups must follow the GetIl2CppClass and class-init lines, because they read
        // the pointer stored there.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664257);
        NativeMethodInfoPtr_icall_A7A337C7_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664258);
        NativeMethodInfoPtr_icall_A7A3393B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664259);
        NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664260);
        NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664261);
        NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664262);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGXHSShareParamICallExport>.NativeClassPtr, 100664263);
    }

    /// <summary>
    /// Wraps an existing native object by pointer instead of creating a new one.
    /// </summary>
    public XDGXHSShareParamICallExport(global::System.IntPtr pointer) : base(pointer)
    {
    }
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A7A337C7_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A7A3393B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
}
