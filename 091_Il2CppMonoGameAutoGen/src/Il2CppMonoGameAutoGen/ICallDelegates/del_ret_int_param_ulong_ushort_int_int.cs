/*
 * Provides a managed wrapper for a native IL2CPP delegate that takes an unsigned 64-bit value, an
 * unsigned 16-bit value and two ints, and returns an int. On first use of the type, the static
 * constructor stores the native class pointer and then resolves four method handles against it.
 * EndInvoke uses one of these handles to finish an asynchronous call: it marshals the async result
 * pointer, runs the native method, rethrows any native exception and unboxes the int. Managed Func
 * lambdas are converted into native instances, and the + and - operators combine or remove
 * handlers through the IL2CPP Delegate runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ushort_int_int : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The guard throws for a wrapper without a native object, and the returned pointer is
        // discarded here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var ___exception = IntPtr.Zero;
        // The native method receives the instance pointer and a one-element argument array built
        // from the address of the local pointer.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___arg1ptr, out ___exception);
        // A native exception is turned into a managed throw at this point, so the unbox below runs
        // only on a successful call.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The int is read from inside the boxed object; reading the pointer directly would return
        // an address instead of the value.
        return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt16_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Int32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_ulong_ushort_int_int()
    {
        // The class pointer is stored first because each of the following GetIl2CppMethodByToken
        // calls reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ushort_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int_int>.NativeClassPtr, 100672627);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt16_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int_int>.NativeClassPtr, 100672628);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int_int>.NativeClassPtr, 100672629);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ushort_int_int>.NativeClassPtr, 100672630);
    }

    public del_ret_int_param_ulong_ushort_int_int(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The lambda is wrapped in a native delegate of this type, so it can be handed to native code
    /// expecting this signature.
    /// </summary>
    public static implicit operator del_ret_int_param_ulong_ushort_int_int(Func<ulong, ushort, int, int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ushort_int_int>(a);

    public static del_ret_int_param_ulong_ushort_int_int operator +(del_ret_int_param_ulong_ushort_int_int a,
        del_ret_int_param_ulong_ushort_int_int b)
    {
        // The combined delegate comes back as the base IL2CPP type and is cast back to this
        // wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_ushort_int_int>();
    }
    
    public static del_ret_int_param_ulong_ushort_int_int operator -(del_ret_int_param_ulong_ushort_int_int a,
        del_ret_int_param_ulong_ushort_int_int b)
    {
        // Removing the last handler makes Remove return null, and the null-conditional returns
        // that null instead of casting it.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_ushort_int_int>();
    }
}
