/*
 * Declares the managed wrapper for a native IL2CPP delegate whose cached handle names list an int
 * result and a by-reference Bounds among its parameters, ending in three ulongs and a uint. Its
 * static constructor looks up the native class in the named assembly and namespace. It then
 * fetches the constructor, Invoke, BeginInvoke and EndInvoke handles in that order by consecutive
 * metadata tokens. Instances come only from the pointer constructor, which hands an existing
 * native object to the multicast base.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_IAsyncResult_0;

    static del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint()
    {
        // The class name string must match the native type exactly, since this lookup is by
        // assembly, namespace and name rather than by token.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll",
            "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint>.NativeClassPtr, 100672607);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint>.NativeClassPtr, 100672608);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint>.NativeClassPtr,
                100672609);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint>.NativeClassPtr, 100672610);
    }

    /// <summary>
    /// The pointer goes straight to the base constructor; nothing in this class checks what kind of
    /// native object it names.
    /// </summary>
    public del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint(IntPtr pointer) : base(pointer)
    {
    }
}
