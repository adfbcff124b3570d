/*
 * Wraps a native delegate type whose call takes an unsigned 64-bit value and a signed 16-bit value
 * and returns a 32-bit integer. The static constructor resolves the native class by assembly,
 * namespace and name, then resolves each method handle by token on that class. EndInvoke uses its
 * handle to finish an asynchronous call. The conversion and operator members let managed delegates
 * be turned into, chained with and removed from instances of this type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_short : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each of these handles is filled once by the static constructor and is not changed after
    /// that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    
    static del_ret_int_param_ulong_short()
    {
        // This must run before the token lookups below, which take the stored class pointer as
        // their scope.
        Il2CppClassPointerStore<del_ret_int_param_ulong_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_short");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short>.NativeClassPtr, 100672575);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short>.NativeClassPtr, 100672576);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short>.NativeClassPtr, 100672577);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short>.NativeClassPtr, 100672578);
    }
    
    /// <summary>
    /// Returns the 32-bit result of an asynchronous call that was started on this delegate.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe Int32 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The native invoke expects an array of argument pointers; here it has one entry, the
        // native pointer of result, or zero when result is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Throws before unboxing, so nothing is read from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object is a boxed Int32; unbox gives the address of the value inside it.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Binds this wrapper to a native delegate that already exists at the given pointer.
    /// </summary>
    public del_ret_int_param_ulong_short(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// A Func taking a ulong then a short and returning int maps directly onto the native
    /// signature.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_short(Func<ulong, short, Int32> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_short>(a);
    }
    
    /// <summary>
    /// The combined native delegate comes back typed as the base Delegate and is recast to this
    /// wrapper.
    /// </summary>
    public static del_ret_int_param_ulong_short operator +(del_ret_int_param_ulong_short a, del_ret_int_param_ulong_short b)
    {
        return (Il2CppSystem.Delegate.Combine(a, b) as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_short>();
    }
    
    public static del_ret_int_param_ulong_short operator -(del_ret_int_param_ulong_short a, del_ret_int_param_ulong_short b)
    {
        Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove(a, b);
        // Delegate.Remove returns null once the last invocation is gone, so Cast runs only on a
        // non-null result and null passes straight through.
        if (o != null)
        {
            o = (o as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_short>();
        }
        return o as del_ret_int_param_ulong_short;
    }
}
