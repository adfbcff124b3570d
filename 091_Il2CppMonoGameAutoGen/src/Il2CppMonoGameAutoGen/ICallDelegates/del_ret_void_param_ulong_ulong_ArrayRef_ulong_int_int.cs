/*
 * Maps a managed wrapper onto a native IL2CPP delegate class in Unity2Mono.dll that takes a UInt64
 * and two Int32 values after its ArrayRef argument. The static constructor resolves the class once
 * and stores it where the interop layer keeps class pointers per wrapper type. It then resolves
 * the constructor, Invoke, BeginInvoke and EndInvoke handles from that class by token. Instances
 * wrap native pointers that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Three UInt64 values and two Int32 values are passed by value here; only ArrayRef is byref.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// As the only by-reference argument, ArrayRef is the only one that returns at EndInvoke, ahead
    /// of the IAsyncResult.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int()
    {
        // The native namespace string drops the Il2Cpp prefix carried by the managed namespace, so
        // it must not be copied from the C# declaration.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int");
        // Every lookup reads the class pointer stored just above; moving these above that
        // assignment would search an unset class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100674475);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100674476);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100674477);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int>.NativeClassPtr, 100674478);
    }

    /// <summary>
    /// Hands an existing native delegate pointer to the base wrapper; nothing new is created
    /// natively.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_ulong_int_int(nint pointer) : base(pointer)
    {
    }
}
