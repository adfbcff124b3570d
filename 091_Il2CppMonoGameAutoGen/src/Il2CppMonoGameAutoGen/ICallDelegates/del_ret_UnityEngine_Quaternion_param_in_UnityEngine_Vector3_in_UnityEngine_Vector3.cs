/*
 * Wraps a native IL2CPP delegate type that takes two in Vector3 values and returns a Quaternion.
 * The static constructor locates the native class by assembly, namespace and type name. It then
 * resolves from that class the method info of the constructor, Invoke, BeginInvoke and EndInvoke,
 * each by its own token. Both in parameters are passed by reference, so the member names show them
 * as byref Vector3. The only constructor wraps an existing native pointer.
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

public sealed class del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointers for the native delegate members; static readonly, so set once by the
    /// static constructor and not changed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke carries the two by-reference Vector3 parameters ahead of the IAsyncResult,
    /// matching the delegate's by-reference parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Vector3_byref_Vector3_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Vector3_byref_Vector3_0;

    static del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
    {
        // The native class is looked up first, because the token lookups below are each made
        // against this class pointer.
        Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
        // Each token is resolved in the class stored above, and the result is kept in the field
        // named for that member.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671419);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671420);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671421);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671422);
    }

    /// <summary>
    /// Wraps a native delegate object at the given address through the base class, without
    /// allocating anything.
    /// </summary>
    public del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
    {
    }
}
