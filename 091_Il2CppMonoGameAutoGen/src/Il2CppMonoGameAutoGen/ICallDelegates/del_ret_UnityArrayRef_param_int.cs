/*
 * Wraps a native IL2CPP delegate that, going by its handle names, takes one Int32 and yields a
 * UnityArrayRef. It lets managed code build this delegate, combine and split its handlers, and
 * finish asynchronous calls on it. The static constructor resolves the native class and four
 * method handles once. EndInvoke is the only member here that uses one of those handles: it calls
 * through the native runtime with a stack-built argument list and copies the boxed struct result
 * back out. The implicit conversion lets a managed Func stand in for this wrapper, and the + and -
 * operators keep multicast results typed as this wrapper.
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
  public sealed class del_ret_UnityArrayRef_param_int : Il2CppSystem.MulticastDelegate
  {
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UnityArrayRef EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      // One pointer-sized slot is enough because the native EndInvoke takes a single argument.
      // This stack memory lives only until the method returns.
      nint* ptr = stackalloc nint[1];
      void* array = (void*)ptr;
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
      nint value = default;
      // Invokes the native method on this delegate instance; a native exception is reported
      // through value rather than thrown.
      nint num = IL2CPP.il2cpp_runtime_invoke(del_ret_UnityArrayRef_param_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out value);
      // This check must come before unboxing, because when the call throws, num is not a boxed
      // UnityArrayRef that can be read.
      Il2CppException.RaiseExceptionIfNecessary(value);
      // Dereferencing the unboxed address copies the struct out, so the caller gets a value that
      // no longer depends on the boxed native object.
      return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Static handles written once in the static constructor and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0;

    static del_ret_UnityArrayRef_param_int()
    {
      // Looks the class up by assembly, namespace and name. It must be set before the token
      // lookups below, which read it from this store.
      Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_int");
      del_ret_UnityArrayRef_param_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int>.NativeClassPtr, 100671247);
      del_ret_UnityArrayRef_param_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int>.NativeClassPtr, 100671248);
      del_ret_UnityArrayRef_param_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int>.NativeClassPtr, 100671249);
      del_ret_UnityArrayRef_param_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityArrayRef_param_int>.NativeClassPtr, 100671250);
    }

    /// <summary>
    /// Adopts a pointer to an existing native delegate object.
    /// </summary>
    public del_ret_UnityArrayRef_param_int(nint pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_UnityArrayRef_param_int(Func<int, UnityArrayRef> a)
    {
      // DelegateSupport.ConvertDelegate builds a native delegate of this type from the managed
      // Func, so a Func<int, UnityArrayRef> can be assigned straight to this wrapper.
      return DelegateSupport.ConvertDelegate<del_ret_UnityArrayRef_param_int>(a);
    }

    public static del_ret_UnityArrayRef_param_int operator +(del_ret_UnityArrayRef_param_int a, del_ret_UnityArrayRef_param_int b)
    {
      // Combine returns the base delegate type, so the result is cast back to this wrapper to keep
      // + typed.
      return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityArrayRef_param_int>();
    }

    public static del_ret_UnityArrayRef_param_int operator -(del_ret_UnityArrayRef_param_int a, del_ret_UnityArrayRef_param_int b)
    {
      Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
      // Remove yields null when no handler remains, for example when b was a's only handler. In
      // that case null is returned instead of calling Cast. The (object) cast makes this a plain
      // reference test.
      return (object)remaining != null ? remaining.Cast<del_ret_UnityArrayRef_param_int>() : null;
    }
  }
}
