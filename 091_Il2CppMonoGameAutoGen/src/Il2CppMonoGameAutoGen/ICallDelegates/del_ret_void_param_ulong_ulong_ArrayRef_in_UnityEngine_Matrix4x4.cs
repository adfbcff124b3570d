/*
 * Binds a managed wrapper type to a native IL2CPP delegate class from Unity2Mono.dll, one of whose
 * arguments is a Matrix4x4. On first use the static constructor resolves the native class and
 * records it in the per-type pointer store. It then resolves handles for the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke from that same class by token. Instances are
 * created only around native pointers that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4 :
    Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// This handle's name marks the Matrix4x4 argument as byref as well as the ArrayRef one, unlike
    /// the two leading UInt64 values.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_byref_Matrix4x4_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0;

    /// <summary>
    /// In the .NET asynchronous delegate pattern, by-reference arguments come back through
    /// EndInvoke, so both byref arguments reappear in this handle's name before the IAsyncResult.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4()
    {
        // The store is a generic static keyed by the wrapper type, so each delegate type here
        // keeps its own class pointer and none overwrites another's.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4");
        // The four tokens run in steps of one from the constructor's, in the order constructor,
        // Invoke, BeginInvoke, EndInvoke; a wrong token would bind a different method of the
        // class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr,
                100674455);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_byref_Matrix4x4_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674456);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674457);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100674458);
    }

    /// <summary>
    /// Takes the address of a native delegate object and hands it to the base wrapper unchanged.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Matrix4x4(nint pointer) : base(pointer)
    {
    }
}
