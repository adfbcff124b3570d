/*
 * Managed wrapper for a native delegate whose method names describe parameters ulong, int, ulong,
 * a by-reference ArrayRef and a bool, with no return value. The static constructor resolves the
 * native class and then four method handles from it, in that order. Instances are created through
 * the pointer constructor, which wraps an existing native delegate object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_bool : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Set in the static constructor and read-only afterwards. Each name records a native signature,
  /// including where the by-reference ArrayRef appears.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Boolean_AsyncCallback_Object_0;
  /// <summary>
  /// EndInvoke's name lists the by-reference ArrayRef ahead of the async result, because a
  /// by-reference argument passed to BeginInvoke is handed back by EndInvoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

  /// <summary>
  /// Runs once before first use. The class pointer is stored first, because each of the following
  /// lookups reads it from Il2CppClassPointerStore.
  /// </summary>
  static del_ret_void_param_ulong_int_ulong_ArrayRef_bool()
  {
    // The native class is found by assembly file, namespace and class name, and every handle below
    // depends on this lookup.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_bool");
    del_ret_void_param_ulong_int_ulong_ArrayRef_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_bool>.NativeClassPtr, 100674251);
    del_ret_void_param_ulong_int_ulong_ArrayRef_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_bool>.NativeClassPtr, 100674252);
    del_ret_void_param_ulong_int_ulong_ArrayRef_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_bool>.NativeClassPtr, 100674253);
    del_ret_void_param_ulong_int_ulong_ArrayRef_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_bool>.NativeClassPtr, 100674254);
  }

  /// <summary>
  /// Wraps an existing native delegate at this pointer instead of creating a new native object.
  /// </summary>
  public del_ret_void_param_ulong_int_ulong_ArrayRef_bool(IntPtr pointer)
    : base(pointer)
  {
  }
}
