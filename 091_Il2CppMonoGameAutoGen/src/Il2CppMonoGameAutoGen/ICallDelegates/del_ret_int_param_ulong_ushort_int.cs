/*
 * Exposes a native IL2CPP delegate that takes an unsigned 64-bit value, an unsigned 16-bit value
 * and an int and returns an int, as a sealed managed wrapper over the native object. Native class
 * and method handles are fetched once in the static constructor and shared by all instances.
 * EndInvoke forwards the async result to the native method, converts a reported native exception
 * into a managed throw, and reads the int out of the boxed return. Func lambdas convert implicitly
 * into native instances, and + and - compose invocation lists through the IL2CPP Delegate methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ushort_int : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The instance is checked for a native pointer before the argument is converted, so a dead
        // wrapper is reported by this guard rather than by the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null IAsyncResult becomes a zero pointer here instead of throwing, so the null is
        // handed to the native EndInvoke.
        var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ___exception = IntPtr.Zero;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___arg1ptr, out ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The boxed Int32 is unboxed, and its payload is dereferenced to return the plain value.
        return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// Each field holds a native method handle that the static constructor looks up by token on
    /// this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt16_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_ulong_ushort_int()
    {
        // The native class is located by assembly, namespace and type name, and it is registered
        // here so the token lookups that follow can resolve against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ushort_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int>.NativeClassPtr, 100672623);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt16_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int>.NativeClassPtr, 100672624);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int>.NativeClassPtr, 100672625);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int>.NativeClassPtr, 100672626);
    }

    public del_ret_int_param_ulong_ushort_int(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The Func's parameter order (ulong, ushort, int) has to match the native signature, since the
    /// conversion binds the lambda to that delegate shape.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_ushort_int(Func<ulong, ushort, int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ushort_int>(a);

    public static del_ret_int_param_ulong_ushort_int operator +(del_ret_int_param_ulong_ushort_int a,
        del_ret_int_param_ulong_ushort_int b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_ushort_int>();
    }
    
    public static del_ret_int_param_ulong_ushort_int operator -(del_ret_int_param_ulong_ushort_int a,
        del_ret_int_param_ulong_ushort_int b)
    {
        // The null-conditional covers the case where Remove returns null because the result would
        // have no handlers.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_ushort_int>();
    }
}
