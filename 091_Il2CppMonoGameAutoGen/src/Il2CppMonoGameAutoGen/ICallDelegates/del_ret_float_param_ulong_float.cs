/*
 * Wraps a native delegate that takes an unsigned 64-bit value and a float and returns a float. The
 * static constructor resolves the native class and four method handles once. EndInvoke calls
 * through one of those handles with il2cpp_runtime_invoke. The operators turn a managed Func into
 * this delegate, or combine and remove wrapped delegates through Il2CppSystem.Delegate, casting
 * each result back to this wrapper type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_float_param_ulong_float : Il2CppSystem.MulticastDelegate
{
    static unsafe del_ret_float_param_ulong_float()
    {
        // This is set before the method lookups, since each of them reads this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float>.NativeClassPtr, 100672163);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float>.NativeClassPtr, 100672164);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float>.NativeClassPtr, 100672165);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_float>.NativeClassPtr, 100672166);
    }

    /// <summary>
    /// Takes over an existing native delegate pointer without creating a new native object.
    /// </summary>
    public del_ret_float_param_ulong_float(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Method handles resolved once by the static constructor. Only the EndInvoke handle is read in
    /// this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
    /// <summary>
    /// Completes an asynchronous call by invoking the native EndInvoke through the cached handle.
    /// The IAsyncResult is passed as the only argument, and the boxed float that comes back is
    /// unboxed and returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result) {
        // The NotNull conversion is used for the instance pointer because the native call needs a
        // target object.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot on the stack, matching EndInvoke's single parameter. The slot lives
        // only for this call.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        var __exception = IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, __this, __args, out __exception);
        // This check comes before unboxing. If the native call threw, the exception is raised here
        // and __result is never read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float.
        return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Lets a managed Func&lt;ulong, float, float&gt; be used wherever this native delegate type is
    /// expected; DelegateSupport.ConvertDelegate builds the native wrapper.
    /// </summary>
    public static implicit operator del_ret_float_param_ulong_float(Func<ulong, float, float> a)
    {
        return DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float>(a);
    }
    /// <summary>
    /// Delegate.Combine returns the base Delegate type, so the result is cast back to this wrapper.
    /// Invoking a + b runs a, then b.
    /// </summary>
    public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float b)
    {
        return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float>()
        ;
    }
    /// <summary>
    /// Removes b's invocation list from a. For example, a - a leaves nothing, so Remove returns
    /// null, and that null is passed through instead of being cast.
    /// </summary>
    public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float b)
    {
        var removed = Il2CppSystem.Delegate.Remove(a, b);
        return removed == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)removed).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_float_param_ulong_float>()
        ;
    }
}
