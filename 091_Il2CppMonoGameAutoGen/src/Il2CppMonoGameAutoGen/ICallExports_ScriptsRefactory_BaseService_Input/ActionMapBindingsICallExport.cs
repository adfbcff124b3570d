/*
 * Gives managed code access to a native IL2CPP class from Unity2Mono.dll through two static
 * wrappers, Register and icall_898A3523. On first use, the static constructor binds the class and
 * caches six native method handles, and both wrappers invoke those handles. Each call passes
 * IntPtr.Zero as the target because the methods are static. After the call, the exception check
 * runs before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input;

public abstract class ActionMapBindingsICallExport : Il2CppSystem.Object
{
    
    /// <summary>
    /// Each handle stays zero until the static constructor assigns it. The runtime finishes that
    /// constructor before the first static call, so the wrappers see resolved values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_A2A3126E_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_A2A313E2_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_CAC99162_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_CAC992D6_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    static ActionMapBindingsICallExport() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Input", "ActionMapBindingsICallExport");
        // Runs the native class's own static initialization before any of its methods can be
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr);
        // Tokens rise by one in field declaration order. Each token is looked up in this class, so
        // it is valid only when paired with this class pointer.
        ActionMapBindingsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr, 100667660);
        ActionMapBindingsICallExport.NativeMethodInfoPtr_icall_A2A3126E_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr, 100667661);
        ActionMapBindingsICallExport.NativeMethodInfoPtr_icall_A2A313E2_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr, 100667662);
        ActionMapBindingsICallExport.NativeMethodInfoPtr_icall_CAC99162_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr, 100667663);
        ActionMapBindingsICallExport.NativeMethodInfoPtr_icall_CAC992D6_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr, 100667664);
        // This handle is resolved with this class's own pointer and token. It is therefore a
        // different native method from the same-named handle in the other export classes.
        ActionMapBindingsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActionMapBindingsICallExport>.NativeClassPtr, 100667665);
    }
    
    /// <summary>
    /// Marshals the host and the assembly name in parameter order and invokes the native Register.
    /// A native failure is rethrown as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 908392, RefRangeEnd = 908393, XrefRangeStart = 908341, XrefRangeEnd = 908392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        IntPtr exc = default;
        IntPtr* @params = stackalloc IntPtr[2];
        @params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        @params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target method is static.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionMapBindingsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, ((void**)@params), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908442, XrefRangeEnd = 908453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523() {
        IntPtr exc = default;
        // The argument array is a null pointer, since the native method takes no parameters.
        IntPtr* @params = default;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActionMapBindingsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, ((void**)@params), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native method returns a boxed 64-bit value. il2cpp_object_unbox gives a pointer to
        // its data, and dereferencing it as ulong copies the value out.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    public ActionMapBindingsICallExport(IntPtr pointer) : 
            base(pointer) {
    }
}
