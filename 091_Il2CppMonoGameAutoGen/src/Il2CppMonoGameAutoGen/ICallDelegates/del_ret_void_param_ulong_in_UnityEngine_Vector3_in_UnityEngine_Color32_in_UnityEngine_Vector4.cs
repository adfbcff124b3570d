using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Each by-reference value in this field name appears again in the EndInvoke name, which drops
    /// the UInt64. BeginInvoke keeps the UInt64 and adds the AsyncCallback and Object pair.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4()
    {
        // These strings must match the native namespace and class name exactly. The namespace
        // omits the managed Il2Cpp prefix.
        Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4>.NativeClassPtr, 100673859);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4>.NativeClassPtr, 100673860);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4>.NativeClassPtr, 100673861);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4>.NativeClassPtr, 100673862);
    }

    /// <summary>
    /// The pointer passes straight to the base wrapper, which holds the native object.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4(System.IntPtr pointer)
        : base(pointer) { }
}
