/*
 * Wrapper type for a native delegate whose method names describe parameters ulong, int, ulong,
 * then a by-reference ArrayRef, an int, and two more by-reference ArrayRef arguments, returning
 * void. The static constructor first stores the native class pointer found by assembly, namespace
 * and name. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from that
 * pointer. Instances wrap existing native delegate objects through the pointer constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Static readonly handles, assigned once in the static constructor and fixed afterwards.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0;
  /// <summary>
  /// EndInvoke takes three by-reference ArrayRef arguments before the async result, one for each
  /// by-reference ArrayRef parameter in the Invoke name, so all three come back when the async call
  /// ends.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

  /// <summary>
  /// Runs before first use. The class lookup has to come first, since the four method lookups read
  /// its pointer back from Il2CppClassPointerStore.
  /// </summary>
  static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int()
  {
    // The name string must match the native class exactly for the lookups below to work against
    // the right class.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int");
    del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100674263);
    // The Invoke handle's name records the full parameter order: UInt64, Int32, UInt64,
    // by-reference ArrayRef, Int32, then two more by-reference ArrayRef arguments.
    del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100674264);
    del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100674265);
    del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int>.NativeClassPtr, 100674266);
  }

  /// <summary>
  /// Wraps an existing native delegate object at this pointer, without creating one.
  /// </summary>
  public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ArrayRef_ArrayRef_int(IntPtr pointer)
    : base(pointer)
  {
  }
}
