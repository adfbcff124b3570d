/*
 * Wraps the IL2CPP delegate type whose Invoke takes two Vector3 values by reference and an int by
 * value, and returns a bool. The static constructor runs once, on first use of the type. It finds
 * the native class by assembly, namespace and name, stores it in the per-type slot, then resolves
 * the constructor, Invoke, BeginInvoke and EndInvoke method infos from that class by token.
 * Instances wrap only an existing native pointer.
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
public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Hands the native pointer to the base wrapper; no native object is created.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int(nint pointer) : base(pointer) { }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The Vector3 parameters are byref because they are passed with in, while the Int32 is by
    /// value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke takes back only the two by-reference Vector3 values, not the Int32, and then the
    /// IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;
    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int()
    {
        // This must run before the lookups below, which read this slot.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int");
        // The tokens continue from the class above and are consecutive, one per member, in the
        // order constructor, Invoke, BeginInvoke, EndInvoke.
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671807);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671808);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671809);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_int>.NativeClassPtr, 100671810);
    }
}
