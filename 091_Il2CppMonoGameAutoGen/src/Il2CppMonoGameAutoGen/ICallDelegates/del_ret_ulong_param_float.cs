/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate that takes a float and returns a
 * ulong. Managed Func<float, ulong> values convert into it implicitly. The + and - operators
 * combine and remove invocation lists through the IL2CPP Delegate class and recast the result to
 * this type. EndInvoke forwards to the native method resolved by the static constructor and
 * returns the unboxed ulong.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_float : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    static del_ret_ulong_param_float()
    {
        Il2CppClassPointerStore<del_ret_ulong_param_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float>.NativeClassPtr, 100672739);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float>.NativeClassPtr, 100672740);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float>.NativeClassPtr, 100672741);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float>.NativeClassPtr, 100672742);
    }

    public del_ret_ulong_param_float(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe implicit operator del_ret_ulong_param_float(Func<float, ulong> a)
    {
        // DelegateSupport builds a native delegate of this type around the managed function.
        return DelegateSupport.ConvertDelegate<del_ret_ulong_param_float>(a);
    }

    public static del_ret_ulong_param_float operator +(del_ret_ulong_param_float a, del_ret_ulong_param_float b)
    {
        // Combine's result is typed as the base Delegate, so Cast rewraps it as this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_ulong_param_float>();
    }

    public static del_ret_ulong_param_float operator -(del_ret_ulong_param_float a, del_ret_ulong_param_float b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
        // When Remove leaves no target, its result is null; the Cast is then skipped and the
        // method returns null.
        if (val != null)
        {
            val = val.Cast<del_ret_ulong_param_float>();
        }

        return (del_ret_ulong_param_float)val;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The result of this call is discarded; the invoke below fetches the native pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        // Converts result to its native object pointer and places it in the single argument slot.
        ptr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Throws a managed exception if the native call reported one, before the return value is
        // read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the eight-byte ulong from the start of the unboxed data; for example, a boxed 42
        // yields 42.
        return *(ulong*)((byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) + (nint)0);
    }
}
