/*
 * Bridges a native multicast delegate that maps an int to a float, so managed Func<int, float>
 * lambdas can become native delegates and be combined or removed. The static constructor resolves
 * the native class, then its method handles from the class pointer, ahead of any other member.
 * EndInvoke calls the native method by its cached handle with the async result and unboxes the
 * float reply. The + and - operators delegate to the native Combine and Remove and cast back to
 * this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_int : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

    static del_ret_float_param_int() {
        Il2CppClassPointerStore<del_ret_float_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_int");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_int>.NativeClassPtr, 100672147);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_int>.NativeClassPtr, 100672148);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_int>.NativeClassPtr, 100672149);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_int>.NativeClassPtr, 100672150);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart                   = 0,
                       RefRangeEnd                     = 0,
                       XrefRangeStart                  = 0,
                       XrefRangeEnd                    = 0,
                       MetadataInitTokenRva            = 0L,
                       MetadataInitFlagRva             = 0L)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // Checks that a native object is present before building the argument slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exc = default;
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // result is the sole argument, and a native failure is written to ___exc, not thrown.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0,
                                                  IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                  (void**)___args,
                                                  out ___exc);
        // This is raised before unboxing, so the return of a failed call is never read as a float.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    public del_ret_float_param_int(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// For example, i =&gt; i * 0.5f assigned here becomes a native delegate over that lambda.
    /// </summary>
    public static implicit operator del_ret_float_param_int(Func<int, float> Temp1) => DelegateSupport.ConvertDelegate<del_ret_float_param_int>(Temp1);
    public static del_ret_float_param_int operator +(del_ret_float_param_int Temp1, del_ret_float_param_int Temp2)
        => Il2CppSystem.Delegate.Combine(Temp1, Temp2).Cast<del_ret_float_param_int>();

    public static del_ret_float_param_int operator -(del_ret_float_param_int Temp1, del_ret_float_param_int Temp2) {
        var Temp3 = Il2CppSystem.Delegate.Remove(Temp1, Temp2);
        // Remove yields null once no target is left, as in a - a, and comparing through object
        // keeps that null away from Cast, while (a + b) - b yields a.
        return (object)Temp3 == null ? null : Temp3.Cast<del_ret_float_param_int>();
    }
}
