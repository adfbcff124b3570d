/*
 * Exposes a native IL2CPP delegate whose handle names describe a UnityArrayRef built from an Int32
 * and an Int64. Its static constructor binds the native class first and then the method handles
 * that depend on it. After that, EndInvoke drives a native call. The conversion and the combine
 * and remove operators move between managed Func values and the native multicast chain.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
  public sealed class del_ret_UnityArrayRef_param_int_long : Il2CppSystem.MulticastDelegate
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // Each native argument is passed by address in this pointer array; EndInvoke needs only the
      // async result.
      nint* ptr = stackalloc nint[1];
      void* array = (void*)ptr;
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
      nint value = default;
      // Runs the native EndInvoke on this instance; any native exception lands in value rather
      // than being thrown here.
      nint num = IL2CPP.il2cpp_runtime_invoke(del_ret_UnityArrayRef_param_int_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
      // Throws a managed exception wrapping the native one when value is non-zero. Otherwise
      // execution continues and the result is read.
      Il2CppException.RaiseExceptionIfNecessary(value);
      // Reads the UnityArrayRef out of the boxed return object and returns a copy.
      return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Handle fields; the static constructor writes them once, and readonly keeps them from being
    /// reassigned afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_Int32_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_int_long()
    {
      // Must come first: each GetIl2CppMethodByToken call below reads this stored class pointer.
      Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_long>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_int_long");
      del_ret_UnityArrayRef_param_int_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_long>.NativeClassPtr, 100671255);
      del_ret_UnityArrayRef_param_int_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_long>.NativeClassPtr, 100671256);
      del_ret_UnityArrayRef_param_int_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_long>.NativeClassPtr, 100671257);
      del_ret_UnityArrayRef_param_int_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_long>.NativeClassPtr, 100671258);
    }

    /// <summary>
    /// Wraps a pointer to a native delegate object that already exists.
    /// </summary>
    public del_ret_UnityArrayRef_param_int_long(nint pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_UnityArrayRef_param_int_long(Func<int, long, UnityArrayRef> a)
    {
      // Lets a managed Func<int, long, UnityArrayRef> stand in wherever this wrapper is expected,
      // by converting it through DelegateSupport.ConvertDelegate.
      return DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_int_long>(a);
    }

    public static del_ret_UnityArrayRef_param_int_long operator +(del_ret_UnityArrayRef_param_int_long a, del_ret_UnityArrayRef_param_int_long b)
    {
      // The combined chain comes back as the base Delegate type and is cast to this wrapper.
      return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityArrayRef_param_int_long>();
    }

    public static del_ret_UnityArrayRef_param_int_long operator -(del_ret_UnityArrayRef_param_int_long a, del_ret_UnityArrayRef_param_int_long b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      // Remove returns null once no handlers remain, as when the only handler is removed. That
      // case returns null rather than calling Cast on it.
      return (object)remaining != null ? remaining.Cast<del_ret_UnityArrayRef_param_int_long>() : null;
    }
  }
}
