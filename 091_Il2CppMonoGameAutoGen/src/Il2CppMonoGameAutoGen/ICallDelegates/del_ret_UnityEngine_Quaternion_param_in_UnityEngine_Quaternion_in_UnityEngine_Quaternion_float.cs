/*
 * Wraps a native IL2CPP delegate type that takes two in Quaternions and a float and returns a
 * Quaternion. The static constructor runs once and binds the wrapper to the native class named by
 * assembly, namespace and type name. It then resolves the method info of the constructor, Invoke,
 * BeginInvoke and EndInvoke by token from that class. The two in parameters travel by reference,
 * so they appear as byref Quaternion in the member names. Instances come only from wrapping an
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

public sealed class del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info pointers, one per native delegate member; static readonly, so assigned once in
    /// the static constructor and fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_byref_Quaternion_Single_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke for a delegate with by-reference parameters also takes those parameters, which is
    /// why both byref Quaternions appear ahead of the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Quaternion_byref_Quaternion_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;

    static del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float()
    {
        // The class lookup must happen before the token lookups below, since each of them is made
        // against this pointer.
        Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float");
        // Tokens are resolved against the class found above, and each handle is stored in the
        // field for its member.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671411);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671412);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Quaternion_byref_Quaternion_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671413);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Quaternion_byref_Quaternion_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671414);
    }

    /// <summary>
    /// Wraps a native delegate object already at this address, handing it to the base class.
    /// </summary>
    public del_ret_UnityEngine_Quaternion_param_in_UnityEngine_Quaternion_in_UnityEngine_Quaternion_float(IntPtr pointer) : base(pointer)
    {
    }
}
