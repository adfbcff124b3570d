/*
 * Bridges a native multicast delegate that takes an unsigned 64-bit integer and returns a float,
 * so managed Func<ulong, float> values can convert into it and be chained or unchained. The static
 * constructor resolves the native class and its method handles once, before any other member runs.
 * EndInvoke passes the async result to the native method by handle and reads the boxed float it
 * returns. The + and - operators route through the native Delegate Combine and Remove and cast
 * back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_ulong : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

    static del_ret_float_param_ulong() {
        // This is stored first because each method lookup below reads the class pointer back.
        Il2CppClassPointerStore<del_ret_float_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong>.NativeClassPtr, 100672151);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong>.NativeClassPtr, 100672152);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong>.NativeClassPtr, 100672153);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong>.NativeClassPtr, 100672154);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart                   = 0,
                       RefRangeEnd                     = 0,
                       XrefRangeStart                  = 0,
                       XrefRangeEnd                    = 0,
                       MetadataInitTokenRva            = 0L,
                       MetadataInitFlagRva             = 0L)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Stops at once if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exc = default;
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // One stack slot carries result as the only argument of the native method, and failures
        // arrive in ___exc.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                  (void**)___args,
                                                  out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The reply is a boxed float, and unbox gives a pointer to its value, which is read as a
        // float.
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public del_ret_float_param_ulong(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// For example, n =&gt; n / 2f assigned here is wrapped as a native delegate.
    /// </summary>
    public static implicit operator del_ret_float_param_ulong(Func<ulong, float> Temp1) => DelegateSupport.ConvertDelegate<del_ret_float_param_ulong>(Temp1);
    public static del_ret_float_param_ulong operator +(del_ret_float_param_ulong Temp1, del_ret_float_param_ulong Temp2)
        => Il2CppSystem.Delegate.Combine(Temp1, Temp2).Cast<del_ret_float_param_ulong>();

    public static del_ret_float_param_ulong operator -(del_ret_float_param_ulong Temp1, del_ret_float_param_ulong Temp2) {
        var Temp3 = Il2CppSystem.Delegate.Remove(Temp1, Temp2);
        // An emptied list, as in a - a, comes back null and is returned as null rather than cast,
        // while (a + b) - b returns a.
        return (object)Temp3 == null ? null : Temp3.Cast<del_ret_float_param_ulong>();
    }
}
