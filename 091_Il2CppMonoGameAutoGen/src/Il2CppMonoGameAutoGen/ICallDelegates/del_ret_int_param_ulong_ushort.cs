/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate that takes an unsigned 64-bit
 * value and an unsigned 16-bit value and returns an int. Type loading resolves the native class by
 * assembly, namespace and name, then looks up each method handle by token on that class. EndInvoke
 * uses the cached EndInvoke handle to collect an async call's int result, and it surfaces native
 * exceptions before it reads the return. The conversion and operator members let Func lambdas and
 * multicast composition work through the IL2CPP delegate runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ushort : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // This validates that the wrapper still refers to a native object. If it does not, the
        // call stops here and nothing is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ___exception = IntPtr.Zero;
        // Only one argument is needed, so a pointer to the local pointer is passed in place of an
        // allocated argument array.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___arg1ptr, out ___exception);
        // A non-zero exception pointer is rethrown here, before the return value is touched,
        // because the return may not be valid after a native exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    /// <summary>
    /// These handles are assigned only in the static constructor, which runs before any instance
    /// member can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_ulong_ushort()
    {
        // The lookups below depend on this class pointer, so it has to be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ushort");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort>.NativeClassPtr, 100672619);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort>.NativeClassPtr, 100672620);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort>.NativeClassPtr, 100672621);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort>.NativeClassPtr, 100672622);
    }

    public del_ret_int_param_ulong_ushort(IntPtr pointer) : base(pointer) { }

    public static implicit operator del_ret_int_param_ulong_ushort(Func<ulong, ushort, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ushort>(a);

    public static del_ret_int_param_ulong_ushort operator +(del_ret_int_param_ulong_ushort a,
        del_ret_int_param_ulong_ushort b)
    {
        // Combine returns a base IL2CPP delegate, so Cast re-wraps it as this type for the caller.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_ushort>();
    }
    
    public static del_ret_int_param_ulong_ushort operator -(del_ret_int_param_ulong_ushort a,
        del_ret_int_param_ulong_ushort b)
    {
        // When Remove leaves no handlers it yields null, and that null passes straight through to
        // the caller.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_ushort>();
    }
}
