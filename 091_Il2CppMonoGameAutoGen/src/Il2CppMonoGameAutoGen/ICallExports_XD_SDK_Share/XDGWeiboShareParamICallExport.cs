/*
 * Managed proxy for a native class that resolves eleven method pointers in its static constructor
 * and wraps two of them. The first is Register, which passes a host object and an assembly name
 * into the native side; the second is a parameterless static call returning a UInt64. Type
 * initialisation fetches and initialises the native class first and then resolves every pointer by
 * token against it, so the first wrapper call triggers all of that work. The remaining pointers
 * are kept in read-only fields beside the two in use. Each wrapper invokes statically with a zero
 * instance, checks for a native exception and only then reads the result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_XD_SDK_Share;

public abstract class XDGWeiboShareParamICallExport : global::Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 842549, RefRangeEnd = 842550, XrefRangeStart = 842454, XrefRangeEnd = 842549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        var returnValueException = default(global::System.IntPtr);
        // A two-slot pointer buffer on the stack carries the arguments; il2cpp_runtime_invoke
        // receives it as void** and reads slot 0 as the host and slot 1 as the name.
        var args = stackalloc global::System.IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(global::System.IntPtr*) (args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is zero because the call targets a static method.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        // Register returns nothing, so the invoke result is discarded.
        _ = returnValue;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842663, XrefRangeEnd = 842674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe global::System.UInt64 icall_898A3523()
    {
        var returnValueException = default(global::System.IntPtr);
        void** args = null;
        // With no parameters, the argument pointer stays null.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) args, out returnValueException);
        Il2CppException.RaiseExceptionIfNecessary(returnValueException);
        // il2cpp_object_unbox yields the address of the boxed payload; dereferencing it as a
        // UInt64 returns the value by copy, so the caller keeps no reference into the native box.
        return *(global::System.UInt64*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    static XDGWeiboShareParamICallExport()
    {
        // Resolves the native class by assembly, namespace and class name; the result is stored
        // per proxy type, so XDGXHSShareParamICallExport in the same namespace keeps its own
        // separate slot.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_XD_SDK_Share", "XDGWeiboShareParamICallExport");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr);
        // Tokens are resolved against the class pointer above, and the same field name in another
        // proxy resolves a different token. For example, icall_898A3523 here uses 100664256, while
        // XDGXHSShareParamICallExport uses 100664263.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664246);
        NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_icall_18E79800_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_icall_18E79974_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664250);
        NativeMethodInfoPtr_icall_42C55CFE_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664251);
        NativeMethodInfoPtr_icall_42C55E72_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664252);
        NativeMethodInfoPtr_icall_EF2FE798_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664253);
        NativeMethodInfoPtr_icall_EF2FE90C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664254);
        NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664255);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDGWeiboShareParamICallExport>.NativeClassPtr, 100664256);
    }

    /// <summary>
    /// Wraps an existing native instance by pointer rather than creating one.
    /// </summary>
    public XDGWeiboShareParamICallExport(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Written only by the static constructor; readonly stops later code from swapping in a
    /// different method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_10AC4805_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_10AC4979_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_18E79800_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_18E79974_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_42C55CFE_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_42C55E72_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_EF2FE798_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_EF2FE90C_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C3E5AED3_Private_Static_Int32_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
}
