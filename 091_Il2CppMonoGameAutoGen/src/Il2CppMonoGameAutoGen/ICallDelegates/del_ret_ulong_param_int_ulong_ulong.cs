/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate that takes an int and two ulong
 * values and returns a ulong. The static constructor binds the wrapper to its native class and
 * method handles. EndInvoke passes its handle to the runtime to collect the result of a finished
 * asynchronous call. The conversion from Func and the + and - operators go through native delegate
 * code and cast back to this type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_int_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Rejects a receiver without a native object before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Holds one pointer slot per argument on the stack; EndInvoke passes only the async
        // result.
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The result comes back boxed, and any native exception is reported through intPtr instead
        // of being thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, which has to happen before
        // the box is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_ulong_param_int_ulong_ulong(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Assigning a Func&lt;int, ulong, ulong, ulong&gt; wraps it in a new native delegate through
    /// DelegateSupport.ConvertDelegate.
    /// </summary>
    public static implicit operator del_ret_ulong_param_int_ulong_ulong(Func<int, ulong, ulong, ulong> a) => DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_ulong_ulong>((Delegate)(object)a);

    public static del_ret_ulong_param_int_ulong_ulong operator +(del_ret_ulong_param_int_ulong_ulong a, del_ret_ulong_param_int_ulong_ulong b)
    {
        // Combine hands back the base delegate type, so Cast recovers this wrapper for the caller.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_ulong_param_int_ulong_ulong>();
    }

    public static del_ret_ulong_param_int_ulong_ulong operator -(del_ret_ulong_param_int_ulong_ulong a, del_ret_ulong_param_int_ulong_ulong b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
        // Guards the Cast, because Remove returns null once b has removed every target in a.
        if ((object)val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<del_ret_ulong_param_int_ulong_ulong>();
        }
        return (del_ret_ulong_param_int_ulong_ulong)(object)val;
    }
    static del_ret_ulong_param_int_ulong_ulong()
    {
        // The class pointer must be stored before the lookups below, each of which reads it from
        // the per-type store.
        Il2CppClassPointerStore<del_ret_ulong_param_int_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_ulong_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ulong_ulong>.NativeClassPtr, 100672855);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ulong_ulong>.NativeClassPtr, 100672856);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ulong_ulong>.NativeClassPtr, 100672857);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_ulong_ulong>.NativeClassPtr, 100672858);
    }
}
