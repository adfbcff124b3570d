/*
 * Provides the managed wrapper for a native IL2CPP delegate class in Unity2Mono.dll that takes two
 * Int32 values after its ArrayRef argument. A static constructor runs once on first use. It stores
 * the native class pointer in the per-type store and then resolves the four method handles from it
 * by token. Because the lookups depend on the stored pointer, that store must be filled first.
 * Instances only wrap native pointers supplied by the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The two Int32 arguments are by value, so only ArrayRef carries the byref marker.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke's name has the same shape as in the single-Int32 variant because the added Int32
    /// is by value and so is not handed back.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ulong_ArrayRef_int_int()
    {
        // Writes the resolved class into the shared per-type slot, where the interop layer can map
        // this wrapper type to its native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_int_int>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_int_int");
        // Tokens 100674467 to 100674470 are used in order for the constructor, Invoke, BeginInvoke
        // and EndInvoke.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int>.NativeClassPtr, 100674467);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int>.NativeClassPtr, 100674468);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int>.NativeClassPtr, 100674469);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_int_int>.NativeClassPtr, 100674470);
    }

    /// <summary>
    /// Takes a pointer to an existing native delegate object and wraps it; no native allocation
    /// happens here.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_int_int(nint pointer) : base(pointer)
    {
    }
}
