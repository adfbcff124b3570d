/*
 * Wraps a native IL2CPP delegate type that takes a ulong and returns an IntPtr. Its handles are
 * resolved once, when the type is first used, by the static constructor. EndInvoke then marshals
 * one argument into the runtime and unboxes the reply, and the operators merge or subtract
 * invocation lists using the native Delegate methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Shared across all instances; assigned once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_ulong()
    {
        // This is resolved ahead of the method handles, because every GetIl2CppMethodByToken call
        // below takes this class pointer.
        Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong>.NativeClassPtr, 100671195);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong>.NativeClassPtr, 100671196);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong>.NativeClassPtr, 100671197);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong>.NativeClassPtr, 100671198);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // A wrapper with no native object fails here, before the argument slot is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // This single-slot array is the native argument list; a null result is sent as a zero
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Raises a managed exception when the native call reported one, so that a failed call
        // never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The boxed IntPtr result is unboxed and its value read through the returned address.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_System_IntPtr_param_ulong(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_System_IntPtr_param_ulong(Func<ulong, IntPtr> a)
    {
        // ConvertDelegate turns a managed Func<ulong, IntPtr> into this native delegate type.
        return DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_ulong>(a);
    }

    public static del_ret_System_IntPtr_param_ulong operator +(del_ret_System_IntPtr_param_ulong a, del_ret_System_IntPtr_param_ulong b)
    {
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_System_IntPtr_param_ulong>();
    }

    public static del_ret_System_IntPtr_param_ulong operator -(del_ret_System_IntPtr_param_ulong a, del_ret_System_IntPtr_param_ulong b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // A null from Remove, as after a - a, is returned unchanged instead of being cast.
        return (obj != null) ? ((Il2CppObjectBase)obj).Cast<del_ret_System_IntPtr_param_ulong>() : null;
    }
}
