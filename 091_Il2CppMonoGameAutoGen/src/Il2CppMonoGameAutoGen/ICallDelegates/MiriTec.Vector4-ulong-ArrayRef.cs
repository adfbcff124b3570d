/*
 * Binds a native IL2CPP delegate type that returns a Vector4 from a ulong and an ArrayRef passed
 * by reference. The static constructor looks up the native class by assembly, namespace and name.
 * It then resolves four method handles by fixed token into static fields. Instances are made only
 * by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Vector4_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Native Invoke handle. The ulong comes first and the ArrayRef is passed by reference.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector4_UInt64_byref_ArrayRef_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// Runs once per type before first use. The class pointer is stored first because each lookup
    /// after it passes that pointer.
    /// </summary>
    static del_ret_UnityEngine_Vector4_param_ulong_ArrayRef()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector4_param_ulong_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_ArrayRef>.NativeClassPtr, 100671547);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector4_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_ArrayRef>.NativeClassPtr, 100671548);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_ArrayRef>.NativeClassPtr, 100671549);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_ArrayRef>.NativeClassPtr, 100671550);
    }

    /// <summary>
    /// Takes ownership of nothing new; it just wraps the given native delegate pointer through the
    /// base class.
    /// </summary>
    public del_ret_UnityEngine_Vector4_param_ulong_ArrayRef(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
