/*
 * Binds to a native IL2CPP class in Unity2Mono.dll and exposes two static wrappers: Register,
 * which takes a host and an assembly name, and icall_898A3523, which returns a ulong. The static
 * constructor resolves fourteen native method handles in one ordered pass. It first finds and
 * initializes the class, then fetches the handles by consecutive tokens. Both wrappers follow the
 * same path: marshal the arguments, call il2cpp_runtime_invoke on a cached handle with no
 * instance, then rethrow any reported native exception. Results are unboxed only after that check.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input;

/// <summary>
/// Abstract, so it is never created with new; the wrappers are static and need no object.
/// </summary>
public abstract class BindingInfoICallExport : Il2CppSystem.Object
{
    
    /// <summary>
    /// Fourteen readonly handles, each assigned once by the static constructor and zero until then.
    /// Their tokens follow field declaration order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_BEB4541D_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_BEB45591_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3AD1E00C_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3AD1E180_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2580B391_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2580B505_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_85775CC5_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_85775E39_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_4F1A7A2F_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_4F1A7BA3_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F07F51DA_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F07F534E_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    /// <summary>
    /// Every lookup below depends on the class pointer stored first. Reordering these lines would
    /// make the token lookups read a pointer that has not been set yet.
    /// </summary>
    static BindingInfoICallExport() {
        // The class is found by assembly file, native namespace and class name. That namespace
        // differs from the managed one by lacking the Il2Cpp prefix.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", "BindingInfoICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr);
        // Fourteen consecutive tokens are assigned here, one per field in declaration order. Each
        // token is looked up in this class, so it only pairs with this class pointer.
        BindingInfoICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667666);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_BEB4541D_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667667);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_BEB45591_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667668);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_3AD1E00C_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667669);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_3AD1E180_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667670);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_2580B391_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667671);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_2580B505_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667672);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_85775CC5_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667673);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_85775E39_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667674);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_4F1A7A2F_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667675);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_4F1A7BA3_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667676);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_F07F51DA_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667677);
        BindingInfoICallExport.NativeMethodInfoPtr_icall_F07F534E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667678);
        // This handle is resolved for this class, so it is a separate native method from the
        // identically named handles in the other export classes.
        BindingInfoICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BindingInfoICallExport>.NativeClassPtr, 100667679);
    }
    
    /// <summary>
    /// Converts the host wrapper and the assembly name to native pointers and hands both to the
    /// native static Register.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908576, RefRangeEnd = 908577, XrefRangeStart = 908453, XrefRangeEnd = 908576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exc = default;
        // The two slots match the parameter order of the native method. The stack storage ends
        // when this method returns.
        IntPtr* @params = stackalloc IntPtr[2];
        @params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        @params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because Register is static.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindingInfoICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ((void**)@params), out exc);
        // If the native call reported an exception, it is thrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908725, XrefRangeEnd = 908736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523() {
        IntPtr exc = default;
        // No arguments, so a null array pointer is passed.
        IntPtr* @params = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BindingInfoICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ((void**)@params), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The exception check above runs before this unbox, so a failed call never reaches it. The
        // unboxed pointer addresses the 8-byte value, which is copied into the returned ulong.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer by passing it straight to the base constructor.
    /// </summary>
    public BindingInfoICallExport(IntPtr pointer) : 
            base(pointer) {
    }
}
