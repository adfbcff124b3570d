/*
 * Bridges a native multicast delegate that takes one float and returns a float, so managed lambdas
 * can convert into it, combine with it and be removed from it. The static constructor binds the
 * native class and resolves its method handles before any member can run. EndInvoke calls the
 * native method through one of those handles and unboxes the float it returns. Managed Func<float,
 * float> values enter through the implicit conversion, and + and - pass through the native
 * Delegate combine and remove calls, then cast the result back to this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_float : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

    static del_ret_float_param_float() {
        Il2CppClassPointerStore<del_ret_float_param_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_float");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float>.NativeClassPtr, 100672131);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float>.NativeClassPtr, 100672132);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float>.NativeClassPtr, 100672133);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_float>.NativeClassPtr, 100672134);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart                   = 0,
                       RefRangeEnd                     = 0,
                       XrefRangeStart                  = 0,
                       XrefRangeEnd                    = 0,
                       MetadataInitTokenRva            = 0L,
                       MetadataInitFlagRva             = 0L)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Fails early if this wrapper has no native object, before any argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exc = default;
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The one stack slot passes result as the only argument, and the native call reports
        // failure through ___exc instead of throwing.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                  (void**)___args,
                                                  out ___exc);
        // Any native exception is rethrown before unboxing, so the return of a failed call is
        // never read as a float.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public del_ret_float_param_float(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// For example, assigning x =&gt; x * 2 wraps that lambda as a native delegate of this type.
    /// </summary>
    public static implicit operator del_ret_float_param_float(Func<float, float> Temp1) => DelegateSupport.ConvertDelegate<del_ret_float_param_float>(Temp1);
    public static del_ret_float_param_float operator +(del_ret_float_param_float Temp1, del_ret_float_param_float Temp2)
        => Il2CppSystem.Delegate.Combine(Temp1, Temp2).Cast<del_ret_float_param_float>();

    public static del_ret_float_param_float operator -(del_ret_float_param_float Temp1, del_ret_float_param_float Temp2) {
        var Temp3 = Il2CppSystem.Delegate.Remove(Temp1, Temp2);
        // Remove gives null once no target is left, as in a - a, so the reference test through
        // object skips Cast in that case, while (a + b) - b leaves just a.
        return (object)Temp3 == null ? null : Temp3.Cast<del_ret_float_param_float>();
    }
}
