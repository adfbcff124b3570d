/*
 * Connects this managed type to a native IL2CPP delegate class in Unity2Mono.dll whose arguments
 * end with two Int32 values and a Boolean. On first use the static constructor resolves the class
 * by native assembly, namespace and name and saves it in the per-type pointer store. It then reads
 * that pointer back to resolve the four delegate method handles by token. Construction only wraps
 * an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool : Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The Boolean and both Int32 values are by value; only ArrayRef is byref.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Int32_Int32_Boolean_AsyncCallback_Object_0;

    /// <summary>
    /// Lists only the ArrayRef argument before IAsyncResult, since it is the one by-reference
    /// argument handed back at EndInvoke.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// If this constructor throws, the failure is cached for the type, and every later use raises
    /// TypeInitializationException.
    /// </summary>
    static del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool()
    {
        // Must run before the lookups below, each of which reads this store back as its class
        // argument.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool");
        // The tokens follow on consecutively from the Int32 pair variant's, from 100674471 to
        // 100674474.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674471);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_Boolean_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674472);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Int32_Int32_Boolean_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674473);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool>.NativeClassPtr, 100674474);
    }

    /// <summary>
    /// Wraps the native delegate object at the given address; the base class keeps the pointer.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_int_int_bool(nint pointer) : base(pointer)
    {
    }
}
