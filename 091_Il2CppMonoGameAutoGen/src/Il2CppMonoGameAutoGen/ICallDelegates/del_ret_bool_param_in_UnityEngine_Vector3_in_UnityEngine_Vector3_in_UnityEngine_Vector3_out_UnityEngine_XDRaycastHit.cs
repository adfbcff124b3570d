/*
 * Gives managed code a typed handle to an IL2CPP delegate type whose Invoke takes three Vector3
 * values and an XDRaycastHit, all by reference, and returns a bool. A static constructor runs
 * once, before the type is first used. It finds the native class by assembly, namespace and name,
 * and stores it in the per-type class pointer slot. It then resolves the native method info for
 * the delegate's constructor, Invoke, BeginInvoke and EndInvoke from that class by token.
 * Instances only wrap a native object pointer that already exists.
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
public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The pointer goes straight to the base wrapper, so nothing is allocated or checked here.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit(nint pointer) : base(pointer) { }

    /// <summary>
    /// Readonly statics like these can only be set in the static constructor, which fills all four.
    /// C# passes both in and out parameters by reference, which is why every struct parameter
    /// appears as byref in the names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke takes every by-reference parameter of Invoke, because a delegate's EndInvoke hands
    /// back ref and out values, and it adds the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit()
    {
        // This must run first, because each token lookup below reads this slot. The slot is a
        // static of a closed generic type, so each wrapper class has its own. The strings are
        // literals, so renaming the C# class does not change which native class is found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit");
        // The tokens are consecutive, one per member, in the order constructor, Invoke,
        // BeginInvoke, EndInvoke.
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671787);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671788);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671789);
        del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit>.NativeClassPtr, 100671790);
    }
}
