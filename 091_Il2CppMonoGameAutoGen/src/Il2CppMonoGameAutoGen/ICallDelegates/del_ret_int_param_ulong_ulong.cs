/*
 * Wraps a native delegate type whose call takes two unsigned 64-bit values and returns a 32-bit
 * integer. The static constructor runs before any member is used; it finds the native class and
 * then the method handles by token on that class. EndInvoke relies on its handle to finish an
 * asynchronous call and unbox the integer result. The implicit conversion turns a managed Func
 * into this type, and + and - chain or unchain invocations through the native Combine and Remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each of these handles is filled in once by the static constructor and cannot change
    /// afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    
    static del_ret_int_param_ulong_ulong()
    {
        // This lookup comes first because the token lookups that follow are scoped to the class
        // pointer it stores.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong>.NativeClassPtr, 100672587);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong>.NativeClassPtr, 100672588);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong>.NativeClassPtr, 100672589);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong>.NativeClassPtr, 100672590);
    }
    
    /// <summary>
    /// Completes an asynchronous call and returns its 32-bit result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe Int32 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The argument array has a single stack slot, filled with result's native pointer, which
        // is zero for a null result.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Native exceptions are thrown as managed ones here, ahead of the unbox, so a failed call
        // yields no value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The reply is a boxed Int32; unbox gives the address of its value, which is read
        // directly.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps the native delegate that already exists at the given pointer.
    /// </summary>
    public del_ret_int_param_ulong_ulong(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A Func taking two ulong values and returning int fits the native signature one to one.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_ulong(Func<ulong, ulong, Int32> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ulong>(a);
    }
    
    /// <summary>
    /// The native Combine result is typed as the base Delegate and must be recast to this wrapper.
    /// </summary>
    public static del_ret_int_param_ulong_ulong operator +(del_ret_int_param_ulong_ulong a, del_ret_int_param_ulong_ulong b)
    {
        return (Il2CppSystem.Delegate.Combine(a, b) as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_ulong>();
    }
    
    public static del_ret_int_param_ulong_ulong operator -(del_ret_int_param_ulong_ulong a, del_ret_int_param_ulong_ulong b)
    {
        Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove(a, b);
        // Subtracting the last invocation, for example a delegate from itself, makes Remove return
        // null; the check keeps Cast off null, and null is returned.
        if (o != null)
        {
            o = (o as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_ulong>();
        }
        return o as del_ret_int_param_ulong_ulong;
    }
}
