/*
 * Binds to a native IL2CPP delegate type whose cached method names describe an int result over a
 * long list of ulong, int and bool values, a Bounds passed by reference and more ulongs. The
 * static constructor finds the native class by assembly, namespace and name, then resolves four
 * method handles by metadata token against it. The type itself offers only a constructor that
 * wraps an existing native pointer; it has no Func conversion, operators or EndInvoke wrapper of
 * its own.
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

public sealed class del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_IAsyncResult_0;

    static del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong()
    {
        // Stored before the token lookups below, since each of them reads this class handle back
        // from the store.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong>.NativeClassPtr, 100672599);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong>.NativeClassPtr, 100672600);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong>.NativeClassPtr, 100672601);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong>.NativeClassPtr, 100672602);
    }

    /// <summary>
    /// Only wraps an object the native side already created; the pointer is passed straight to the
    /// base, so it must point at an instance of this native delegate type.
    /// </summary>
    public del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong(IntPtr pointer) : base(pointer)
    {
    }
}
