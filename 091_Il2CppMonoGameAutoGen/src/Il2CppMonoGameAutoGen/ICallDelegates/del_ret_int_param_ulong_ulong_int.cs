/*
 * Exposes a native IL2CPP delegate type that takes two ulongs and an int and returns an int.
 * Managed code can build one from a Func, chain or unchain instances, and end an asynchronous
 * call. The static constructor resolves the native class once, then each method handle by metadata
 * token, and EndInvoke passes its cached handle to the runtime. The + and - operators call the
 * base multicast delegate and re-wrap what it returns as this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_ulong_int : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

    static del_ret_int_param_ulong_ulong_int()
    {
        // The class handle is stored first because each token lookup below resolves against it.
        Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int>.NativeClassPtr, 100672591);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int>.NativeClassPtr, 100672592);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int>.NativeClassPtr, 100672593);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_ulong_int>.NativeClassPtr, 100672594);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Its result is dropped; the call only throws early if this wrapper holds no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // A single stack slot is the argument array for the runtime invoke, holding the result's
        // object pointer, or zero when result is null.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Runs before unboxing, since after a native exception the return pointer holds no boxed
        // int to read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public del_ret_int_param_ulong_ulong_int(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_int_param_ulong_ulong_int(Func<ulong, ulong, int, int> a)
    {
        // Wraps a managed Func so native code can call it, e.g. (a, b, n) => n + 1 becomes an
        // instance of this type.
        return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_ulong_int>(a);
    }

    public static del_ret_int_param_ulong_ulong_int operator +(del_ret_int_param_ulong_ulong_int a, del_ret_int_param_ulong_ulong_int b)
    {
        return Combine(a, b).Cast<del_ret_int_param_ulong_ulong_int>();
    }

    public static del_ret_int_param_ulong_ulong_int operator -(del_ret_int_param_ulong_ulong_int a, del_ret_int_param_ulong_ulong_int b)
    {
        var obj = Remove(a, b);
        if (obj != null) obj = obj.Cast<del_ret_int_param_ulong_ulong_int>();
        return (del_ret_int_param_ulong_ulong_int)obj;
    }
}
