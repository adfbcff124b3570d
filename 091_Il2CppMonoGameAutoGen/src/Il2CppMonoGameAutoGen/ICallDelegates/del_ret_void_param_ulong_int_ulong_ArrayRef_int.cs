/*
 * Managed counterpart of a native delegate whose method names describe parameters ulong, int,
 * ulong, a by-reference ArrayRef and an int, returning void. On first use, the static constructor
 * resolves the native class and stores it in Il2CppClassPointerStore. It then resolves four method
 * handles from that stored pointer. Instances are made by wrapping an existing native delegate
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

public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Each field holds one native method handle. They are assigned only inside the static
  /// constructor, as static readonly allows.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_0;
  private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;
  /// <summary>
  /// EndInvoke's signature includes the by-reference ArrayRef, so that argument comes back when the
  /// async call completes.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

  /// <summary>
  /// Runs once. The class pointer is stored first, because each handle lookup takes it as input.
  /// </summary>
  static del_ret_void_param_ulong_int_ulong_ArrayRef_int()
  {
    // Resolves the native class by assembly, namespace and class name; the four lookups below rely
    // on it.
    Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int");
    del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100674259);
    del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100674260);
    del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100674261);
    del_ret_void_param_ulong_int_ulong_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int>.NativeClassPtr, 100674262);
  }

  /// <summary>
  /// Wraps a native delegate that already exists at this address.
  /// </summary>
  public del_ret_void_param_ulong_int_ulong_ArrayRef_int(IntPtr pointer)
    : base(pointer)
  {
  }
}
