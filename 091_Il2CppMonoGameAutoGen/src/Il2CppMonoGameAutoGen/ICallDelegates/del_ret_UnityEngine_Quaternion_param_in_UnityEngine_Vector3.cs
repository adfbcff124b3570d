/*
 * Wraps a native IL2CPP delegate type that takes one in Vector3 and returns a Quaternion. The
 * static constructor finds the native class by assembly, namespace and name, then resolves a
 * method-info pointer for each delegate member by token against it. The in parameter is passed by
 * reference and so reads as byref Vector3 in the member names. The only constructor wraps an
 * existing native pointer.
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

public sealed class del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static readonly method-info pointers for the native delegate members; the static constructor
    /// is the only place that can assign them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Vector3_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Vector3_0;

    static del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3()
    {
        // The class pointer is stored first because every token lookup that follows is made
        // against it.
        Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3");
        // Each member's token is resolved in this class, and the handle is stored in the field
        // named after that member.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671415);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671416);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671417);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671418);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer through the base class; no native object is made.
    /// </summary>
    public del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
    {
    }
}
