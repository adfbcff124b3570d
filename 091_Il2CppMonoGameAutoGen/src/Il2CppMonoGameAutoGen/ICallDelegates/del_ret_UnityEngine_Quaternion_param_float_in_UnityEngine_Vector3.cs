/*
 * Wraps a native IL2CPP delegate type that takes a float and an in Vector3 and returns a
 * Quaternion. The static constructor finds the native class by assembly, namespace and name, then
 * resolves the method info of each delegate member from it by token. Because an in parameter is
 * passed by reference, the Vector3 appears as byref in the member names. The only constructor
 * takes an IntPtr, so instances are created by wrapping an existing native delegate pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointers for the native constructor, Invoke, BeginInvoke and EndInvoke; static
    /// readonly, so only the static constructor sets them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_Vector3_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Vector3_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_Single_byref_Vector3_0;

    static del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3()
    {
        // The class pointer is stored first, because each GetIl2CppMethodByToken call below looks
        // the token up inside this class.
        Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3");
        // Tokens are resolved one per member in this fixed order, each one into the field named
        // for that member.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671403);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671404);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671405);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3>.NativeClassPtr, 100671406);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at the given address; nothing is
    /// allocated here.
    /// </summary>
    public del_ret_UnityEngine_Quaternion_param_float_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
    {
    }
}
