/*
 * Gives managed code a typed handle on a native IL2CPP delegate that takes two ulongs and two ints
 * and returns an int. Method handles for the constructor, Invoke, BeginInvoke and EndInvoke are
 * found once by metadata token against the native class, and EndInvoke uses its handle to call
 * into the runtime. A Func with the matching signature converts implicitly, and instances combine
 * or separate through the multicast base, re-wrapped as this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ulong_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

    static del_ret_int_param_ulong_ulong_int_int()
    {
        // The static constructor runs before first use of the type, so these handles are ready by
        // the time EndInvoke is called.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_int>.NativeClassPtr, 100672595);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_int>.NativeClassPtr, 100672596);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_int>.NativeClassPtr, 100672597);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int_int>.NativeClassPtr, 100672598);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Invokes the native EndInvoke with this object as target; any native exception is written
        // to ptr rather than thrown here.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public del_ret_int_param_ulong_ulong_int_int(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_int_param_ulong_ulong_int_int(Func<ulong, ulong, int, int, int> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ulong_int_int>(a);
    }

    public static del_ret_int_param_ulong_ulong_int_int operator +(del_ret_int_param_ulong_ulong_int_int a, del_ret_int_param_ulong_ulong_int_int b)
    {
        // Combine returns the base delegate type; Cast re-wraps the same native object as this
        // class so the chained result keeps the typed members.
        return Combine(a, b).Cast<del_ret_int_param_ulong_ulong_int_int>();
    }

    public static del_ret_int_param_ulong_ulong_int_int operator -(del_ret_int_param_ulong_ulong_int_int a, del_ret_int_param_ulong_ulong_int_int b)
    {
        // Remove gives null when b covers all of a's invocations, e.g. a = f and b = f, so the
        // check avoids calling Cast on null and the operator returns null.
        var obj = Remove(a, b);
        if (obj != null) obj = obj.Cast<del_ret_int_param_ulong_ulong_int_int>();
        return (del_ret_int_param_ulong_ulong_int_int)obj;
    }
}
