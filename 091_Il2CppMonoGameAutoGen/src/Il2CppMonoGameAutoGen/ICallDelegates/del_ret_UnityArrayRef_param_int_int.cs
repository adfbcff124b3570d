/*
 * Makes a native IL2CPP delegate type usable from managed code; its method handles name two Int32
 * parameters and a UnityArrayRef result. The handles are looked up once in the static constructor,
 * after the class pointer is stored, and are kept in static fields shared by every instance.
 * EndInvoke passes the async result to the native method and returns the unboxed struct. The
 * conversion and operators move between managed Func values and the typed native multicast chain.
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
  public sealed class del_ret_UnityArrayRef_param_int_int : Il2CppSystem.MulticastDelegate
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // Argument block for il2cpp_runtime_invoke: an array of pointers, here holding only the
      // native pointer of result.
      nint* ptr = stackalloc nint[1];
      void* array = (void*)ptr;
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
      // Receives the native exception object, if there is one, from the call below.
      nint value = default;
      // The NotNull conversion is used for the target, because a native instance call needs an
      // object to run on.
      nint num = IL2CPP.il2cpp_runtime_invoke(del_ret_UnityArrayRef_param_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
      // Throws before the result is touched, since a failed call leaves nothing valid to unbox.
      Il2CppException.RaiseExceptionIfNecessary(value);
      // il2cpp_object_unbox gives the address of the struct inside the boxed object; dereferencing
      // it returns the UnityArrayRef by value.
      return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_int_int()
    {
      // Lookup is by assembly, namespace and class name; the handles below all depend on the
      // pointer stored here.
      Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_int_int");
      del_ret_UnityArrayRef_param_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_int>.NativeClassPtr, 100671251);
      del_ret_UnityArrayRef_param_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_int>.NativeClassPtr, 100671252);
      del_ret_UnityArrayRef_param_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_int>.NativeClassPtr, 100671253);
      del_ret_UnityArrayRef_param_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int_int>.NativeClassPtr, 100671254);
    }

    /// <summary>
    /// Wraps a native delegate pointer that already exists.
    /// </summary>
    public del_ret_UnityArrayRef_param_int_int(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a Func&lt;int, int, UnityArrayRef&gt; be assigned directly to this type;
    /// DelegateSupport.ConvertDelegate builds the native delegate from it.
    /// </summary>
    public static implicit operator del_ret_UnityArrayRef_param_int_int(Func<int, int, UnityArrayRef> a)
    {
      return DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_int_int>(a);
    }

    public static del_ret_UnityArrayRef_param_int_int operator +(del_ret_UnityArrayRef_param_int_int a, del_ret_UnityArrayRef_param_int_int b)
    {
      // Combine returns the base delegate type, so the result is cast back to keep the sum typed
      // as this wrapper.
      return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityArrayRef_param_int_int>();
    }

    public static del_ret_UnityArrayRef_param_int_int operator -(del_ret_UnityArrayRef_param_int_int a, del_ret_UnityArrayRef_param_int_int b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      // Example: if a holds handlers f then g, a - g leaves f, which is cast back. a - a leaves
      // nothing, so Remove gives null, and null is returned rather than cast. The (object) cast
      // makes this a reference test instead of any overloaded comparison.
      return (object)remaining != null ? remaining.Cast<del_ret_UnityArrayRef_param_int_int>() : null;
    }
  }
}
