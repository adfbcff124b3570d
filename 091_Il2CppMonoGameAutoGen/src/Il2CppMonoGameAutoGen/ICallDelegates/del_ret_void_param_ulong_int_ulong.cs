/*
 * Lets managed code hold and manipulate a native delegate of shape (ulong, int, ulong) returning
 * void. The static constructor binds the type to its native class, then fetches the method handles
 * that the instance members rely on. EndInvoke packs the async result into a one-slot stack
 * buffer, invokes the native method through the cached handle on this object, and rethrows a
 * reported native exception. The implicit conversion accepts an Action<ulong, int, ulong>, and +
 * and - combine or remove invocation lists on the native side, re-wrapping the result as this
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;


namespace Il2CppMonoGameAutoGen.ICallDelegates;


public sealed class del_ret_void_param_ulong_int_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke. They are only valid
    /// once the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws right away if this wrapper lacks a native object, before the argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exc = default;
        // Holds exactly one argument, matching EndInvoke's single IAsyncResult parameter. The
        // buffer lives on the stack only for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
        // exc receives any native exception instead of having it propagate through native frames.
        IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
        // A nonzero exc becomes a thrown managed exception; otherwise EndInvoke returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the first access to the type. It resolves the class first, because the four
    /// method lookups that follow pass its stored pointer.
    /// </summary>
    static del_ret_void_param_ulong_int_ulong()
    {
        Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong");
        del_ret_void_param_ulong_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong>.NativeClassPtr, 100674247);
        del_ret_void_param_ulong_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong>.NativeClassPtr, 100674248);
        del_ret_void_param_ulong_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong>.NativeClassPtr, 100674249);
        del_ret_void_param_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong>.NativeClassPtr, 100674250);
    }

    public del_ret_void_param_ulong_int_ulong(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts an Action&lt;ulong, int, ulong&gt; into a native delegate so managed code can hand
    /// a lambda to native callers.
    /// </summary>
    public static implicit operator del_ret_void_param_ulong_int_ulong(Action<ulong, int, ulong> a)
    {
        return (del_ret_void_param_ulong_int_ulong)(object)DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong>((Delegate)a);
    }

    public static del_ret_void_param_ulong_int_ulong operator +(del_ret_void_param_ulong_int_ulong a, del_ret_void_param_ulong_int_ulong b)
    {
        // Combine concatenates the invocation lists, a's targets first, then b's. The returned
        // base Delegate is cast back to this type.
        return (del_ret_void_param_ulong_int_ulong)(object)((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_int_ulong>();
    }

    public static del_ret_void_param_ulong_int_ulong operator -(del_ret_void_param_ulong_int_ulong a, del_ret_void_param_ulong_int_ulong b)
    {
        // Removing the last remaining handler makes Remove return null, and the null-conditional
        // Cast then returns null instead of throwing.
        return (del_ret_void_param_ulong_int_ulong)(object)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)?.Cast<del_ret_void_param_ulong_int_ulong>();
    }
}
