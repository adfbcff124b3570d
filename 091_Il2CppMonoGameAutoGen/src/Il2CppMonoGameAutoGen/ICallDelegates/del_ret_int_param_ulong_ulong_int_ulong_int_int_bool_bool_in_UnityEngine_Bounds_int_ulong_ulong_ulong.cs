/*
 * Holds the native class and method handles for an IL2CPP delegate type whose cached method names
 * give an int result, a by-reference Bounds among many ulong, int and bool values, and three
 * trailing ulongs. The handles are resolved once, in the static constructor, and sit in per-type
 * static fields, while the class pointer goes into a store keyed by this generic type argument.
 * Apart from that, the type only wraps native pointers handed to it.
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

public sealed class del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Kept in a static readonly field, so once the static constructor assigns it the handle cannot
    /// change.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_IAsyncResult_0;

    static del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong()
    {
        // Each wrapper type has its own generic store slot, so this class pointer does not collide
        // with those of the sibling delegate types.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll",
            "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong>.NativeClassPtr, 100672603);
        // Token lookups only resolve method handles here; nothing is invoked while the type
        // initialises.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong>.NativeClassPtr, 100672604);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong>.NativeClassPtr,
                100672605);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong>.NativeClassPtr, 100672606);
    }

    /// <summary>
    /// Needed for any instance of this type, since the class declares no other constructor or
    /// conversion that would create one.
    /// </summary>
    public del_ret_int_param_ulong_ulong_int_ulong_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong(IntPtr pointer) : base(pointer)
    {
    }
}
