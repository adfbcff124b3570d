/*
 * Wraps a native IL2CPP class from Unity2Mono.dll so managed code can call its static Register
 * method and the parameterless icall_898A3523. The static constructor runs before either call. It
 * stores the native class pointer, initializes the native class, then resolves six method handles
 * by token into private fields. Each wrapper packs its arguments into a stack array, invokes its
 * handle with no instance, and turns any native exception into a managed one before reading a
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input;

/// <summary>
/// Being abstract, it cannot be created with new; the static wrappers need no instance.
/// </summary>
public abstract class ActionBindingsICallExport : Il2CppSystem.Object
{
    
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_83173F52_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_831740C6_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_A13DA1BF_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_A13DA333_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    /// <summary>
    /// Order matters here. The class pointer must be stored before class_init and before every
    /// token lookup, because each later line reads it back from the pointer store.
    /// </summary>
    static ActionBindingsICallExport() {
        // The native namespace has no Il2Cpp prefix, unlike the managed one. Keeping the pointer
        // in Il2CppClassPointerStore lets Il2CppInterop find the native class from this managed
        // type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", "ActionBindingsICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr);
        ActionBindingsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr, 100667654);
        ActionBindingsICallExport.NativeMethodInfoPtr_icall_83173F52_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr, 100667655);
        ActionBindingsICallExport.NativeMethodInfoPtr_icall_831740C6_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr, 100667656);
        ActionBindingsICallExport.NativeMethodInfoPtr_icall_A13DA1BF_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr, 100667657);
        ActionBindingsICallExport.NativeMethodInfoPtr_icall_A13DA333_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr, 100667658);
        ActionBindingsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionBindingsICallExport>.NativeClassPtr, 100667659);
    }
    
    /// <summary>
    /// Converts the host wrapper and the managed string to native pointers, then calls the native
    /// static Register with them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908280, RefRangeEnd = 908281, XrefRangeStart = 908229, XrefRangeEnd = 908280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exc = default;
        // There is one slot per parameter, in the native signature's order. The array lives on
        // this method's stack and is gone once the method returns.
        IntPtr* @params = stackalloc IntPtr[2];
        @params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        @params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionBindingsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ((void**)@params), out exc);
        // Any native exception reported through exc is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908330, XrefRangeEnd = 908341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523() {
        IntPtr exc = default;
        IntPtr* @params = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionBindingsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ((void**)@params), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is unboxed only after the exception check, so a failed call throws instead of
        // being read. The unboxed pointer addresses the 8-byte value, which is copied out.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Passes an existing native object pointer to the base wrapper unchanged.
    /// </summary>
    public ActionBindingsICallExport(IntPtr pointer) : 
            base(pointer) {
    }
}
