/*
 * Wraps the IL2CPP delegate type with the most parameters in this group. Three Vector3 values, an
 * XDRaycastHit and a Quaternion are passed by reference, then a float and two ints by value, and
 * the result is a bool. A static constructor runs once, before the type is first used. It stores
 * the native class pointer found by assembly, namespace and name, then resolves four method infos
 * from that class by token. Instances only hold an existing native pointer through the base
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Wraps the given native pointer without creating or checking a native delegate.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int(nint pointer) : base(pointer) { }

    /// <summary>
    /// Native method info for this class, set only in the static constructor because the fields are
    /// static readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The two Int32 entries are in parameter order after the Single, all three by value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0;
    /// <summary>
    /// BeginInvoke takes every Invoke parameter, including both Int32 values, followed by the
    /// AsyncCallback and state object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// Only the five by-reference parameters come back through EndInvoke. The Single and both Int32
    /// values are passed by value, so they are left out, and the name matches the EndInvoke fields
    /// of the three classes above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0;
    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int()
    {
        // This assignment must come before the lookups, which read it. The literal strings decide
        // which native class is found, so they must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int");
        // The four tokens continue from the previous class and are consecutive, in the order
        // constructor, Invoke, BeginInvoke, EndInvoke. Reordering them would bind a field to the
        // wrong native method.
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100671803);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100671804);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100671805);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int_int>.NativeClassPtr, 100671806);
    }
}
