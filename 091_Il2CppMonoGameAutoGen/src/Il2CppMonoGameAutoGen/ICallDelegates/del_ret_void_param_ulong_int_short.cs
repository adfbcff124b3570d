/*
 * Wraps a native IL2CPP delegate that takes a ulong, an int and a short and returns nothing, so
 * managed code can create, combine, remove and end-invoke it. The static constructor runs first.
 * It resolves the native class and four method handles that the rest of the type depends on.
 * EndInvoke passes its single argument through the cached EndInvoke handle and rethrows any native
 * exception. The implicit conversion turns an Action<ulong, int, short> into a native delegate,
 * and + and - hand list changes to the native Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_int_short : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method handles set by the static constructor from the stored class pointer. Because they are
    /// static readonly, they can be assigned nowhere else.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int16_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int16_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The returned pointer is discarded. The call only makes the method throw before any
        // marshaling if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = default;
        // There is one pointer slot per native parameter, and EndInvoke has only the async result.
        // Stack allocation means no heap garbage per call.
        nint* args = stackalloc nint[1];
        // A null result becomes a zero pointer here instead of throwing, so the native side
        // receives it as a null argument.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        // Exceptions thrown inside the native call are not raised here. The runtime writes the
        // native exception object into exc instead.
        IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_short.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        // A nonzero exc is rethrown as a managed exception, so native failures still surface at
        // this call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before the method
    /// lookups, because each lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static del_ret_void_param_ulong_int_short()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_short>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_short");
        del_ret_void_param_ulong_int_short.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_short>.NativeClassPtr, 100674239);
        del_ret_void_param_ulong_int_short.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_short>.NativeClassPtr, 100674240);
        del_ret_void_param_ulong_int_short.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_short>.NativeClassPtr, 100674241);
        del_ret_void_param_ulong_int_short.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_short>.NativeClassPtr, 100674242);
    }

    public del_ret_void_param_ulong_int_short(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a lambda or method group matching (ulong, int, short) be passed wherever this delegate
    /// is expected. ConvertDelegate builds a native delegate that calls back into the managed
    /// Action.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_int_short(Action<ulong, int, short> a)
    {
        return (del_ret_void_param_ulong_int_short)(object)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_short>((Delegate)a);
    }

    public static del_ret_void_param_ulong_int_short operator +(del_ret_void_param_ulong_int_short a, del_ret_void_param_ulong_int_short b)
    {
        // Combine returns a plain native Delegate whose invocation list holds a's targets followed
        // by b's. Cast re-wraps it as this delegate type.
        return (del_ret_void_param_ulong_int_short)(object)((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_int_short>();
    }

    public static del_ret_void_param_ulong_int_short operator -(del_ret_void_param_ulong_int_short a, del_ret_void_param_ulong_int_short b)
    {
        // Remove yields null when nothing is left, for example after removing the only handler.
        // The ?. passes that null through as the result.
        return (del_ret_void_param_ulong_int_short)(object)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<del_ret_void_param_ulong_int_short>();
    }
}
