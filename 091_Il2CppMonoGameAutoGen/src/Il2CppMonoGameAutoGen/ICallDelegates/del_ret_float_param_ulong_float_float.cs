/*
 * Wraps a native delegate taking an unsigned 64-bit value and two floats and returning a float.
 * Type setup happens once in the static constructor, which finds the native class and then the
 * four method handles that hang off it. EndInvoke is the only call made through a handle here. The
 * conversion and +/- operators route through DelegateSupport and Il2CppSystem.Delegate and cast
 * results back to this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_float_param_ulong_float_float : Il2CppSystem.MulticastDelegate
{
    static unsafe del_ret_float_param_ulong_float_float()
    {
        // Has to run before the four token lookups, each of which reads the stored class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_float_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float_float>.NativeClassPtr, 100672167);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float_float>.NativeClassPtr, 100672168);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float_float>.NativeClassPtr, 100672169);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float_float>.NativeClassPtr, 100672170);
    }

    /// <summary>
    /// Wraps a native pointer handed in by the caller. No native construction happens.
    /// </summary>
    public del_ret_float_param_ulong_float_float(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static handles filled in once by the static constructor and fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
    /// <summary>
    /// Collects the float result of an asynchronous invocation. It builds a one-element argument
    /// array holding the IAsyncResult pointer, calls the native EndInvoke, rethrows any native
    /// exception, then unboxes the returned float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // The native invoke needs a target instance, hence the NotNull conversion for this.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc void*[1];
        // The IAsyncResult is converted to its native object pointer before it is placed in the
        // single argument slot.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        var __exception = IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, __this, __args, out __exception);
        // If the native side reported an exception it is thrown here, so the unbox below only runs
        // on success.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns the float boxed. The unboxed payload pointer is
        // dereferenced as a float.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Converts a managed Func&lt;ulong, float, float, float&gt; into this native delegate type via
    /// DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator del_ret_float_param_ulong_float_float(Func<ulong, float, float, float> a)
    {
        return DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float>(a);
    }
    /// <summary>
    /// Combines a and b natively and casts the general Delegate result back to this type. The
    /// combined delegate runs a and then b.
    /// </summary>
    public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float>()
        ;
    }
    /// <summary>
    /// Delegate.Remove returns null once no targets remain, as with x - x. That case returns null
    /// directly, since Cast needs an object.
    /// </summary>
    public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float b)
    {
        var removed = Il2CppSystem.Delegate.Remove(a, b);
        return removed == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)removed).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float_float>()
        ;
    }
}
