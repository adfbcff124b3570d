/*
 * Wraps a native IL2CPP delegate type so that managed code can hold its instances. The static
 * constructor finds the native class by assembly, namespace and name, stores it in the per-type
 * class pointer store, and then looks up four native method-info pointers by token within that
 * class. The only instance constructor adopts an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is assigned first because every
    /// token lookup below reads it back from the store.
    /// </summary>
    static del_ret_void_param_ulong_in_UnityEngine_Vector3()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673851);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673852);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673853);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100673854);
    }

    /// <summary>
    /// Does not allocate a native delegate; it passes the given pointer to the base wrapper.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Vector3(System.IntPtr pointer)
        : base(pointer) { }
}
