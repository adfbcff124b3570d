/*
 * Declares a managed wrapper for a native IL2CPP delegate type that returns a Color and takes an
 * ArrayRef by reference. It offers only the pointer constructor and static setup, and it adds no
 * call helpers or conversion operators. The static constructor looks up the native class by
 * assembly, namespace and name, then resolves four method handles by token against that class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Color_param_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are set once in the static constructor and never written again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_byref_ArrayRef_IAsyncResult_0;

    static del_ret_UnityEngine_Color_param_ArrayRef()
    {
        // The class pointer has to be stored before the token lookups below, because each lookup
        // reads it.
        Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ArrayRef>.NativeClassPtr, 100671339);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ArrayRef>.NativeClassPtr, 100671340);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ArrayRef>.NativeClassPtr, 100671341);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ArrayRef>.NativeClassPtr, 100671342);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at pointer, so instances of this type
    /// come from the native side.
    /// </summary>
    public del_ret_UnityEngine_Color_param_ArrayRef(IntPtr pointer)
        : base(pointer)
    {
    }
}
