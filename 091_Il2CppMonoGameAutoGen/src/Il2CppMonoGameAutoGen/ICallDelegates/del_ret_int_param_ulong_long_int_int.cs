/*
 * Wraps a native delegate type whose call takes an unsigned 64-bit value, a signed 64-bit value
 * and two 32-bit integers and returns a 32-bit integer, so managed code can create, combine and
 * complete calls of it. The static constructor looks up the native class and its method handles
 * once, before any member of the class is used, and EndInvoke depends on those handles. Managed
 * lambdas come in through the implicit conversion. The + and - operators go through the native
 * Delegate.Combine and Delegate.Remove, then recast the result to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_long_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each of these four handles is set once in the static constructor from a metadata token on
    /// the class found there, and readonly keeps it fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int64_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_Int32_Int32_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    
    static del_ret_int_param_ulong_long_int_int()
    {
        // The class pointer has to be stored first, because every token lookup below is resolved
        // against it.
        Il2CppClassPointerStore<del_ret_int_param_ulong_long_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_long_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_long_int_int>.NativeClassPtr, 100672571);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_long_int_int>.NativeClassPtr, 100672572);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_long_int_int>.NativeClassPtr, 100672573);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_long_int_int>.NativeClassPtr, 100672574);
    }
    
    /// <summary>
    /// Completes an asynchronous call by running the native EndInvoke and returning its 32-bit
    /// result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe Int32 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // One pointer-sized stack slot carries the single argument; a null result is stored there
        // as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // A native exception becomes a managed throw here, before the return value is unboxed, so
        // a failed call's result is never read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed integer; unboxing yields a pointer to its payload, which
        // is read as Int32.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer.
    /// </summary>
    public del_ret_int_param_ulong_long_int_int(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The Func parameters follow the native call's order (ulong, long, int, int), and the last
    /// type argument is the int result.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_long_int_int(Func<ulong, long, Int32, Int32, Int32> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_long_int_int>(a);
    }
    
    /// <summary>
    /// Combine returns the base Delegate type, so the result is cast back to this wrapper.
    /// </summary>
    public static del_ret_int_param_ulong_long_int_int operator +(del_ret_int_param_ulong_long_int_int a, del_ret_int_param_ulong_long_int_int b)
    {
        return (Il2CppSystem.Delegate.Combine(a, b) as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_long_int_int>();
    }
    
    public static del_ret_int_param_ulong_long_int_int operator -(del_ret_int_param_ulong_long_int_int a, del_ret_int_param_ulong_long_int_int b)
    {
        Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove(a, b);
        // Remove gives null when no invocation is left, for example when a delegate is subtracted
        // from itself; the check keeps Cast off a null value, and the method then returns null.
        if (o != null)
        {
            o = (o as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_long_int_int>();
        }
        return o as del_ret_int_param_ulong_long_int_int;
    }
}
