/*
 * Wraps a native IL2CPP delegate type that takes a ulong and an int and returns an IntPtr. On
 * first use the static constructor resolves the native class, then four method handles against it.
 * EndInvoke uses one handle to finish an asynchronous call through the runtime, and the conversion
 * and operators build, merge or subtract native delegates and hand them back as this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// A native handle shared by every instance, written once during static construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_ulong_int()
    {
        // This lookup has to happen before the method handles, since each one is found by token on
        // this class.
        Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_int>.NativeClassPtr, 100671203);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_int>.NativeClassPtr, 100671204);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_int>.NativeClassPtr, 100671205);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_int>.NativeClassPtr, 100671206);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The native argument list has one slot, holding result's native pointer, which is zero
        // when result is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // A native exception returned through value is rethrown here, so that the unbox below only
        // sees a successful result.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The IntPtr result arrives boxed, so the value is read from the address returned by the
        // unbox.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_System_IntPtr_param_ulong_int(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_System_IntPtr_param_ulong_int(Func<ulong, int, IntPtr> a)
    {
        // Lets a Func<ulong, int, IntPtr> be assigned where this type is expected; ConvertDelegate
        // makes the native delegate that calls it.
        return DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_ulong_int>(a);
    }

    public static del_ret_System_IntPtr_param_ulong_int operator +(del_ret_System_IntPtr_param_ulong_int a, del_ret_System_IntPtr_param_ulong_int b)
    {
        // Combine appends b's invocation list after a's. The base Delegate it returns is
        // re-wrapped with Cast.
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_System_IntPtr_param_ulong_int>();
    }

    public static del_ret_System_IntPtr_param_ulong_int operator -(del_ret_System_IntPtr_param_ulong_int a, del_ret_System_IntPtr_param_ulong_int b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Removing everything, as in a - a, leaves Remove returning null, which is passed through
        // rather than cast.
        return (obj != null) ? ((Il2CppObjectBase)obj).Cast<del_ret_System_IntPtr_param_ulong_int>() : null;
    }
}
