/*
 * Wraps the IL2CPP delegate type that extends the previous shape with an int. Invoke takes three
 * Vector3 values, an XDRaycastHit and a Quaternion by reference, then a float and an int by value,
 * and returns a bool. A static constructor runs once, on first access to the type. It resolves the
 * native class from literal assembly, namespace and name strings, then fetches four method infos
 * from that class by token. The instance constructor only adopts an existing native pointer.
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
public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Adopts an existing native delegate by pointer; the base class keeps it.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int(nint pointer) : base(pointer) { }

    /// <summary>
    /// Filled once in the static constructor; readonly statics cannot be set anywhere else after
    /// that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The Single and Int32 are by value, while the struct parameters are byref because in and out
    /// both pass by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_0;
    /// <summary>
    /// BeginInvoke carries all Invoke parameters, including the Single and Int32, then the
    /// AsyncCallback and state object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// Neither the Single nor the Int32 appears here, because EndInvoke takes only by-reference
    /// parameters. This name is therefore the same as the EndInvoke fields in the two classes
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0;
    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int()
    {
        // Each lookup below reads NativeClassPtr, so this line must run first. The slot belongs to
        // this closed generic type alone.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int");
        // The tokens are consecutive and continue from the float-only class above, one per member,
        // in the order constructor, Invoke, BeginInvoke, EndInvoke. If any lookup throws, later
        // use of the type raises TypeInitializationException.
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671799);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671800);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671801);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671802);
    }
}
