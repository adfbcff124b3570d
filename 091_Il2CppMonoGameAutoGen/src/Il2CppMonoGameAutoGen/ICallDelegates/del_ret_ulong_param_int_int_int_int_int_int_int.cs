/*
 * Wraps a native IL2CPP delegate whose Invoke takes seven int values and returns a ulong, giving
 * managed code a typed handle to it. Its static constructor must run before any member, since it
 * looks up the native class by assembly, namespace and name and then fetches each method by token.
 * EndInvoke uses the stored handle to finish an asynchronous call, and the operators combine or
 * remove delegates natively and cast back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_int_int_int_int_int_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fetches the receiver's native pointer up front; the NotNull variant rejects a missing
        // object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The native EndInvoke returns its ulong boxed, and the out pointer is non-zero only when
        // the call threw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value inside the box, which is read as a ulong; a boxed
        // 7 comes back as 7UL.
        return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_ulong_param_int_int_int_int_int_int_int(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accepts a Func with seven int parameters and a ulong result; DelegateSupport.ConvertDelegate
    /// builds a native delegate that calls it.
    /// </summary>
    public static implicit operator del_ret_ulong_param_int_int_int_int_int_int_int(Func<int, int, int, int, int, int, int, ulong> a) => DelegateSupport.ConvertDelegate<del_ret_ulong_param_int_int_int_int_int_int_int>((Delegate)(object)a);

    public static del_ret_ulong_param_int_int_int_int_int_int_int operator +(del_ret_ulong_param_int_int_int_int_int_int_int a, del_ret_ulong_param_int_int_int_int_int_int_int b)
    {
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_ulong_param_int_int_int_int_int_int_int>();
    }

    public static del_ret_ulong_param_int_int_int_int_int_int_int operator -(del_ret_ulong_param_int_int_int_int_int_int_int a, del_ret_ulong_param_int_int_int_int_int_int_int b)
    {
        Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
        // A null from Remove means nothing remained after removing b, so it is returned as null
        // without a Cast.
        if ((object)val != null)
        {
            val = ((Il2CppObjectBase)val).Cast<del_ret_ulong_param_int_int_int_int_int_int_int>();
        }
        return (del_ret_ulong_param_int_int_int_int_int_int_int)(object)val;
    }
    static del_ret_ulong_param_int_int_int_int_int_int_int()
    {
        // Stored in the per-type pointer store first, since each GetIl2CppMethodByToken call below
        // takes that class pointer.
        Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_int_int_int_int");
        // The four tokens run consecutively from 100672851 to 100672854, matching ctor, Invoke,
        // BeginInvoke and EndInvoke in that order.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int_int>.NativeClassPtr, 100672851);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int_int>.NativeClassPtr, 100672852);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int_int>.NativeClassPtr, 100672853);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_int_int_int_int_int_int_int>.NativeClassPtr, 100672854);
    }
}
