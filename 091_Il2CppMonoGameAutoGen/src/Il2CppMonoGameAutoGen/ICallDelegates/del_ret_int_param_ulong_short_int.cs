/*
 * Wraps a native delegate type whose call takes an unsigned 64-bit value, a signed 16-bit value
 * and a 32-bit integer and returns a 32-bit integer. On first use, the static constructor finds
 * the native class and then the handles of its four methods by token. EndInvoke passes its
 * argument through the native runtime invoke, surfaces any native exception, and unboxes the
 * integer result. Managed Func delegates convert in implicitly, and + and - delegate to the native
 * Combine and Remove before recasting.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_short_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are resolved once in the static constructor and stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int16_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_Int32_AsyncCallback_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    
    static del_ret_int_param_ulong_short_int()
    {
        // The native class is located by assembly file, namespace and type name; the method
        // lookups that follow depend on this pointer.
        Il2CppClassPointerStore<del_ret_int_param_ulong_short_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_short_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short_int>.NativeClassPtr, 100672579);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short_int>.NativeClassPtr, 100672580);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int16_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short_int>.NativeClassPtr, 100672581);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_short_int>.NativeClassPtr, 100672582);
    }
    
    /// <summary>
    /// Finishes an asynchronous call and returns its Int32 result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe Int32 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // A one-element stack array holds the pointer for the only argument; a null result gives a
        // zero entry.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Any exception raised on the native side is rethrown here, so the unbox below runs only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result comes back boxed; unboxing yields a pointer to the Int32 payload, which is
        // then read.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps a native delegate object already at the given address.
    /// </summary>
    public del_ret_int_param_ulong_short_int(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The parameter order ulong, short, int matches the native call, and the final int is the
    /// return type.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_short_int(Func<ulong, short, Int32, Int32> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_short_int>(a);
    }
    
    /// <summary>
    /// The native Combine returns the base Delegate, so the result is cast back to this wrapper.
    /// </summary>
    public static del_ret_int_param_ulong_short_int operator +(del_ret_int_param_ulong_short_int a, del_ret_int_param_ulong_short_int b)
    {
        return (Il2CppSystem.Delegate.Combine(a, b) as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_short_int>();
    }
    
    public static del_ret_int_param_ulong_short_int operator -(del_ret_int_param_ulong_short_int a, del_ret_int_param_ulong_short_int b)
    {
        Il2CppSystem.Delegate o = Il2CppSystem.Delegate.Remove(a, b);
        // Removing every invocation makes Remove return null; the check skips Cast in that case
        // and null is returned.
        if (o != null)
        {
            o = (o as Il2CppSystem.Object).Cast<del_ret_int_param_ulong_short_int>();
        }
        return o as del_ret_int_param_ulong_short_int;
    }
}
