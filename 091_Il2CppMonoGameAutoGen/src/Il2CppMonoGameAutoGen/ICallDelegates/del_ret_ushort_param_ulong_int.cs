/*
 * Wraps a native IL2CPP multicast delegate type so managed code can create it, combine or remove
 * entries, and end an asynchronous call on it. The static constructor resolves the native class
 * and its method handles once. EndInvoke passes the stored handle, the wrapped object and a
 * stack-built argument array to il2cpp_runtime_invoke, rethrows any native exception, and unboxes
 * the ushort result. A managed Func<ulong, int, ushort> converts implicitly into this type, and
 * the + and - operators work through Il2CppSystem.Delegate, so the invocation list is kept on the
 * native side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ushort_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt16_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// The static constructor sets this once, and EndInvoke uses it as the target method for every
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0;

    static del_ret_ushort_param_ulong_int()
    {
        // This must run before the token lookups below, because each of them resolves its method
        // against this class pointer.
        Il2CppClassPointerStore<del_ret_ushort_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ushort_param_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ushort_param_ulong_int>.NativeClassPtr, 100672955);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt16_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ushort_param_ulong_int>.NativeClassPtr, 100672956);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ushort_param_ulong_int>.NativeClassPtr, 100672957);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ushort_param_ulong_int>.NativeClassPtr, 100672958);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ushort EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This call is made only for its check on this before any argument is marshalled, and its
        // return value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Arguments go to the runtime as an array of pointers with one slot per parameter, and an
        // object parameter's slot holds its native object pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // A ushort return comes back boxed, so returned is a native object pointer and not the
        // value itself.
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // This runs only after the exception check, because a failed call leaves no boxed value to
        // unbox, and the unboxed data is read as two bytes.
        return *(ushort*)IL2CPP.il2cpp_object_unbox(returned);
    }

    public del_ret_ushort_param_ulong_int(nint pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_ushort_param_ulong_int(System.Func<ulong, int, ushort> function)
    {
        // The managed Func is wrapped so it can be handed to native code that expects this
        // delegate type.
        return DelegateSupport.ConvertDelegate<del_ret_ushort_param_ulong_int>(function);
    }

    public static del_ret_ushort_param_ulong_int operator +(del_ret_ushort_param_ulong_int a, del_ret_ushort_param_ulong_int b)
    {
        // Combining is done in the native runtime, and the result comes back as the base delegate
        // wrapper, so it is cast back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ushort_param_ulong_int>();
    }

    public static del_ret_ushort_param_ulong_int operator -(del_ret_ushort_param_ulong_int a, del_ret_ushort_param_ulong_int b)
    {
        var remaining = Il2CppSystem.Delegate.Remove(a, b);
        // Remove yields null when b takes out every entry of a, for example removing x from a list
        // that holds only x, so the cast is skipped and null is returned.
        return remaining?.Cast<del_ret_ushort_param_ulong_int>();
    }
}
