/*
 * Gives managed code a typed wrapper for a native delegate whose name describes a UnityArrayRef
 * result from two Vector3 values and a Quaternion. Type initialization looks the native class up
 * in Unity2Mono.dll and records it in the generic per-type store keyed by this wrapper type. It
 * then fetches the handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke by
 * their metadata tokens. The wrapper adds nothing beyond the pointer held by its base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
  public sealed class del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Shared by every instance; the static constructor is the only place that writes these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion()
    {
      // The three strings locate the native class. Its pointer has to be stored first, because
      // every token lookup that follows reads it from the same store.
      Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion");
      // Each handle is resolved from a token on this class, in the same order as the fields are
      // declared.
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100671239);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100671240);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100671241);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100671242);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer through the base constructor; nothing native is
    /// created here.
    /// </summary>
    public del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion(nint pointer) : base(pointer)
    {
    }
  }
}
