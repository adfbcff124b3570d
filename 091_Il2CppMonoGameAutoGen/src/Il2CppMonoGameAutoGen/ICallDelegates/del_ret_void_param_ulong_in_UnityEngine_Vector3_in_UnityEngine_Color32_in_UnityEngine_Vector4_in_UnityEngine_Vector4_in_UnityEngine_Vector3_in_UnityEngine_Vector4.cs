using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// The name string passed to GetIl2CppClass names the native class. It equals this managed name but
/// is a separate literal, so renaming the class here does not change the lookup.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The lookup is by token, not by signature, so only the token ties this field to a native
    /// method; the parameter list in the name is not checked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_IAsyncResult_0;

    /// <summary>
    /// Class resolution must come before the method lookups, since each lookup passes the stored
    /// class pointer.
    /// </summary>
    static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673863);
        // The tokens in this constructor are consecutive and are assigned in the same order as the
        // field declarations above.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673864);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673865);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673866);
    }

    public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4(System.IntPtr pointer)
        : base(pointer) { }
}
