/*
 * Wraps a native IL2CPP delegate type as an Il2CppSystem.MulticastDelegate. When the type is first
 * used, the static constructor locates the native class by assembly, namespace and type name. It
 * then resolves four method handles by token against that class. Instances only wrap a native
 * delegate pointer supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_float_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    static unsafe del_ret_float_param_ulong_out_System_IntPtr()
    {
        // Set before the token lookups, because each of them reads this class pointer from the
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672183);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672184);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672185);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672186);
    }

    /// <summary>
    /// Adopts the given native pointer. Nothing is allocated or invoked.
    /// </summary>
    public del_ret_float_param_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles written once by the static constructor. Being readonly, they cannot change
    /// after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_IntPtr_IAsyncResult_0;
}
