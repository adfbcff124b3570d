/*
 * Bridges a native multicast delegate that takes two floats and returns a float, so managed
 * two-argument lambdas can be converted into it, chained and unchained. The static constructor
 * runs once, before first use, and resolves the native class and then its method handles from that
 * class pointer. EndInvoke forwards an async result to the native method by its cached handle and
 * turns the boxed reply into a float. The operators route through the native Delegate Combine and
 * Remove and cast back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_float_float : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

    static del_ret_float_param_float_float() {
        // The class pointer is registered first because each lookup that follows reads it from the
        // store.
        Il2CppClassPointerStore<del_ret_float_param_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_float_float");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float_float>.NativeClassPtr, 100672135);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float_float>.NativeClassPtr, 100672136);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float_float>.NativeClassPtr, 100672137);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float_float>.NativeClassPtr, 100672138);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart                   = 0,
                       RefRangeEnd                     = 0,
                       XrefRangeStart                  = 0,
                       XrefRangeEnd                    = 0,
                       MetadataInitTokenRva            = 0L,
                       MetadataInitFlagRva             = 0L)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Rejects a wrapper whose native object is missing before the argument slot is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exc = default;
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The native method sees one argument, result, and errors come back in ___exc rather than
        // as a managed throw.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                  (void**)___args,
                                                  out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The returned object holds a boxed float, and unbox points at its payload, which is read
        // directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public del_ret_float_param_float_float(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// For example, (x, y) =&gt; x + y assigned here becomes a native delegate wrapping that
    /// lambda.
    /// </summary>
    public static implicit operator del_ret_float_param_float_float(Func<float, float, float> Temp1)
        => DelegateSupport.ConvertDelegate<del_ret_float_param_float_float>(Temp1);

    public static del_ret_float_param_float_float operator +(del_ret_float_param_float_float Temp1, del_ret_float_param_float_float Temp2)
        => Il2CppSystem.Delegate.Combine(Temp1, Temp2).Cast<del_ret_float_param_float_float>();

    public static del_ret_float_param_float_float operator -(del_ret_float_param_float_float Temp1, del_ret_float_param_float_float Temp2) {
        var Temp3 = Il2CppSystem.Delegate.Remove(Temp1, Temp2);
        // When removal empties the list, as in a - a, Remove returns null and that null is passed
        // on rather than cast, while (a + b) - b returns a.
        return (object)Temp3 == null ? null : Temp3.Cast<del_ret_float_param_float_float>();
    }
}
