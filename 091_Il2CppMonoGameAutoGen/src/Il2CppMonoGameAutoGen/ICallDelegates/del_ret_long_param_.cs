/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns a 64-bit integer, and it
 * covers synchronous calls as well as the begin/end asynchronous pair. The static constructor
 * resolves the native class and its method handles once, and the invoke wrappers pass those
 * handles to il2cpp_runtime_invoke. Each wrapper first validates the instance, marshals its
 * arguments into native pointers, and rethrows any native exception before it reads the result.
 * Value results are unboxed as long, and BeginInvoke wraps the returned native object, which
 * EndInvoke later takes back to collect the long. Func lambdas convert implicitly into native
 * instances, and + and - use the IL2CPP Delegate.Combine and Remove.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_long_param_ : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe long Invoke()
    {
        // This stops a wrapper with no native object before the runtime call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___exception = IntPtr.Zero;
        // The delegate takes no parameters, so a null argument array is passed.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native return is a boxed Int64, so the value is read from the unboxed payload.
        return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots are allocated on the stack, one for the callback and one for the
        // state object. A null for either one is stored as a zero pointer.
        var ___methodParams = stackalloc void*[2];
        *___methodParams = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(___methodParams + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
        var ___exception = IntPtr.Zero;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___methodParams, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___result = __retval;
        // A zero native pointer becomes null. Any other pointer is returned as a managed
        // IAsyncResult wrapper obtained from the object pool.
        return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(___result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe long EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result from BeginInvoke is passed back as a native pointer; a null result is passed
        // as zero.
        var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ___exception = IntPtr.Zero;
        // The address of the single local pointer is used as a one-element argument array.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___arg1ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // After the exception check, the boxed Int64 is unboxed and its value is returned.
        return *(long*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0;
    static del_ret_long_param_()
    {
        // This registration must come before the token lookups below, which resolve methods
        // against the class pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_long_param_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_long_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_long_param_>.NativeClassPtr, 100672631);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_long_param_>.NativeClassPtr, 100672632);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_long_param_>.NativeClassPtr, 100672633);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_long_param_>.NativeClassPtr, 100672634);
    }

    public del_ret_long_param_(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The conversion wraps a managed parameterless Func in a native delegate instance of this
    /// type.
    /// </summary>
    public static implicit operator del_ret_long_param_(Func<long> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_long_param_>(a);

    public static del_ret_long_param_ operator +(del_ret_long_param_ a,
        del_ret_long_param_ b)
    {
        // Combine returns the base IL2CPP delegate type, so Cast re-wraps the result as this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_long_param_>();
    }
    
    public static del_ret_long_param_ operator -(del_ret_long_param_ a,
        del_ret_long_param_ b)
    {
        // Remove returns null when no handlers remain, and the null-conditional passes that null
        // on rather than calling Cast.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_long_param_>();
    }
}
