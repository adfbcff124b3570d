/*
 * Binds a managed type to a native delegate whose method names describe parameters ulong, int,
 * ulong, a by-reference ArrayRef and a float, with no return value. The static constructor looks
 * up the native class, then fetches its constructor, Invoke, BeginInvoke and EndInvoke handles
 * from that class pointer. Instances only wrap native delegate objects that already exist, by
 * pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_float : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Native method handles resolved once in the static constructor. Before that they hold zero.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Single_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0;
  /// <summary>
  /// Like the other by-reference delegates here, the EndInvoke signature carries the ArrayRef back
  /// along with the async result.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

  /// <summary>
  /// Executes before the type is first touched. The ordering matters: the class pointer must be
  /// stored before the method lookups that read it.
  /// </summary>
  static del_ret_void_param_ulong_int_ulong_ArrayRef_float()
  {
    // Looks up the native class by assembly, namespace and name. The handle lookups that follow
    // all start from the pointer stored here.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_float");
    del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100674255);
    del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100674256);
    del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100674257);
    del_ret_void_param_ulong_int_ulong_ArrayRef_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_float>.NativeClassPtr, 100674258);
  }

  /// <summary>
  /// Adopts an existing native delegate by pointer. Nothing is constructed natively.
  /// </summary>
  public del_ret_void_param_ulong_int_ulong_ArrayRef_float(IntPtr pointer)
    : base(pointer)
  {
  }
}
