/*
 * Typed managed wrapper for a native IL2CPP delegate whose name describes a UnityArrayRef returned
 * from two Vector3 values, a Quaternion and an int. Loading the type resolves the native class in
 * Unity2Mono.dll, saves it in the per-type pointer store, and then resolves four method handles
 * against it by token. Instances keep no extra state; the base class holds the native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
  public sealed class del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Handle fields written only by the static constructor; readonly keeps them fixed afterward,
    /// and every instance reads the same values.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int()
    {
      // The class pointer is stored before the method lookups, which all pass it back in.
      Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int");
      // The tokens run from 100671243 to 100671246 in the order constructor, Invoke, BeginInvoke,
      // EndInvoke, matching the field each one fills.
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100671243);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100671244);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100671245);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int>.NativeClassPtr, 100671246);
    }

    /// <summary>
    /// Wraps a native delegate object that was created elsewhere; it calls no native constructor.
    /// </summary>
    public del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_int(nint pointer) : base(pointer)
    {
    }
  }
}
