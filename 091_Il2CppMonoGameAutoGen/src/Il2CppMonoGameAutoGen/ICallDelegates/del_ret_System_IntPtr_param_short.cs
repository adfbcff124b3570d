/*
 * Wraps a native IL2CPP delegate type that takes a short and returns an IntPtr. Native class and
 * method handles are looked up once in the static constructor. EndInvoke passes its argument to
 * the runtime through a one-slot array and unboxes the reply, and the operators combine or remove
 * native delegates before re-wrapping them as this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_short : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// A cached native method handle, shared by every instance and read-only after the static
    /// constructor fills it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int16_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_short()
    {
        // The class pointer is resolved before the token lookups below, which all depend on it.
        Il2CppClassPointerStore<del_ret_System_IntPtr_param_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_short");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_short>.NativeClassPtr, 100671187);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_short>.NativeClassPtr, 100671188);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_short>.NativeClassPtr, 100671189);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_short>.NativeClassPtr, 100671190);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Holds the single argument; passing a null result yields a zero pointer here rather than
        // an error.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Any native exception is surfaced here, so the unbox on the next line only runs after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The IntPtr comes back as a boxed object; unboxing gives the address of its data, which
        // is read directly.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_System_IntPtr_param_short(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_System_IntPtr_param_short(Func<short, IntPtr> a)
    {
        // Converts a managed Func<short, IntPtr> into the native delegate type so it can be passed
        // where this wrapper is expected.
        return DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_short>(a);
    }

    public static del_ret_System_IntPtr_param_short operator +(del_ret_System_IntPtr_param_short a, del_ret_System_IntPtr_param_short b)
    {
        // Combine joins the invocation lists, so (a + b) runs a then b. The result comes back
        // typed as the base Delegate and is re-wrapped with Cast.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_System_IntPtr_param_short>();
    }

    public static del_ret_System_IntPtr_param_short operator -(del_ret_System_IntPtr_param_short a, del_ret_System_IntPtr_param_short b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        return (obj != null) ? ((Il2CppObjectBase)obj).Cast<del_ret_System_IntPtr_param_short>() : null;
    }
}
