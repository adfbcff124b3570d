/*
 * Wraps a native IL2CPP delegate type whose name describes a UnityArrayRef returned from two
 * Vector3 values, so managed code can hold instances of it. The static constructor runs once
 * before the type is first used. It finds the native class by assembly, namespace and name, stores
 * that class pointer in the per-type store, and then resolves four native method handles from it
 * by token. Instances keep no managed state of their own; each one only wraps a pointer to a
 * native delegate object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
  public sealed class del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
  {
    /// <summary>
    /// Native method handles filled once by the static constructor; being static and readonly, they
    /// are shared by every instance and never reassigned.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
    {
      // This must run before the token lookups below, since each of them reads NativeClassPtr back
      // from this same store.
      Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671235);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671236);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671237);
      del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100671238);
    }

    /// <summary>
    /// Adopts an existing native delegate object through the base constructor; no native
    /// constructor is called here.
    /// </summary>
    public del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3(nint pointer) : base(pointer)
    {
    }
  }
}
