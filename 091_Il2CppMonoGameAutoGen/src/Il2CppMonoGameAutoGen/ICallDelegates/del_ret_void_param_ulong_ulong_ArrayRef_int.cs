/*
 * Lets managed code refer to a native IL2CPP delegate class in Unity2Mono.dll whose argument list
 * ends with an Int32. The static constructor fills the shared class-pointer slot for this type
 * from the native assembly, namespace and name. It then uses that pointer to resolve the
 * constructor, Invoke, BeginInvoke and EndInvoke handles by token. Wrapping an existing native
 * pointer is the only way this class makes instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Only the ArrayRef argument is byref here; the UInt64 and Int32 arguments are passed by
    /// value.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// Only the ArrayRef argument comes back at EndInvoke, since it is the only by-reference one;
    /// the by-value arguments are absent.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ulong_ArrayRef_int()
    {
        // The class name string must equal the native class name exactly; it happens to match this
        // C# type name, but the namespace string does not.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_int>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_int");
        // Each call searches only the class resolved above, so the tokens are meaningful only
        // relative to that class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int>.NativeClassPtr,
                100674463);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int>.NativeClassPtr,
                100674464);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int>.NativeClassPtr,
                100674465);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int>.NativeClassPtr,
                100674466);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists; the pointer is handed to the base class
    /// unchanged.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_int(nint pointer) : base(pointer)
    {
    }
}
