using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Named for the native constructor that takes an object and an IntPtr, the usual delegate
    /// constructor pair.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0;

    /// <summary>
    /// Compared with the Invoke entry, this name adds AsyncCallback and Object after the eight
    /// by-reference values.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_AsyncCallback_Object_0;

    /// <summary>
    /// The EndInvoke entry repeats all eight by-reference values but omits the leading UInt64, and
    /// ends with the IAsyncResult.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4()
    {
        // A generic static field gives each wrapper type its own slot, so this assignment affects
        // only this type.
        Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673867);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673868);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673869);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4>.NativeClassPtr, 100673870);
    }

    /// <summary>
    /// The pointer should refer to a native instance of the class resolved above; this constructor
    /// forwards it without inspecting it.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Color32_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector4_in_UnityEngine_Vector3_in_UnityEngine_Vector4(System.IntPtr pointer)
        : base(pointer) { }
}
