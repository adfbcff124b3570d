using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// The class is sealed, and its members are only static lookups plus one constructor that takes a
/// pointer, so it adds no managed behaviour over the base delegate wrapper.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0;

    /// <summary>
    /// C# runs this once, before the constructor below or any static member is used. The four
    /// fields are readonly, so only this constructor can set them.
    /// </summary>
    static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673875);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673876);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673877);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100673878);
    }

    /// <summary>
    /// Any pointer given here is taken to be an instance of the class resolved above.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(System.IntPtr pointer)
        : base(pointer) { }
}
