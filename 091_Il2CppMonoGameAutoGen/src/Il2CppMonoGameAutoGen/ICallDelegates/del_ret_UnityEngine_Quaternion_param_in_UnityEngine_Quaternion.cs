/*
 * Wraps a native IL2CPP delegate type that takes one in Quaternion and returns a Quaternion. The
 * static constructor finds the native class by assembly, namespace and name, then resolves the
 * method info of each delegate member by token from it. The in parameter is passed by reference,
 * which is why the member names read byref Quaternion. The only constructor wraps an existing
 * native pointer.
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

public sealed class del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static readonly method-info pointers for the native delegate members; they can only be set
    /// by the static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Quaternion_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Quaternion_0;

    static del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion()
    {
        // The native class has to be found before the method tokens, because each of those lookups
        // is made against this class pointer.
        Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion");
        // Each token is resolved within the class just stored, and the result goes into the field
        // named for that member.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671407);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671408);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671409);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion>.NativeClassPtr, 100671410);
    }

    /// <summary>
    /// Passes an existing native delegate pointer to the base wrapper; no native object is created.
    /// </summary>
    public del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion(IntPtr pointer) : base(pointer)
    {
    }
}
