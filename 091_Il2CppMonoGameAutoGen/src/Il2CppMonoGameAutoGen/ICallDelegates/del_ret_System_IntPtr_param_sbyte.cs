/*
 * Wraps a native IL2CPP delegate type that takes an sbyte and returns an IntPtr. The static
 * constructor resolves the native class and method handles once. EndInvoke calls through the
 * runtime with one of those handles, and the + and - operators use the native Delegate.Combine and
 * Delegate.Remove, then cast the result back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_sbyte : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are shared by all instances, set once in the static constructor and never
    /// written again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SByte_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_sbyte()
    {
        // This must run first, because every method lookup below is made against this class
        // pointer by metadata token.
        Il2CppClassPointerStore<del_ret_System_IntPtr_param_sbyte>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_sbyte");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_sbyte>.NativeClassPtr, 100671183);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_sbyte>.NativeClassPtr, 100671184);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SByte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_sbyte>.NativeClassPtr, 100671185);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_sbyte>.NativeClassPtr, 100671186);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // One-slot native argument array; a null result goes in as a zero pointer instead of being
        // rejected.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Rethrows any native exception reported through value as a managed one, before the unbox
        // below, since a failed call leaves no result to unbox.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime hands back the IntPtr result boxed, so it is unboxed and read through a
        // pointer.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_System_IntPtr_param_sbyte(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a Func&lt;sbyte, IntPtr&gt; be assigned directly; ConvertDelegate builds a native
    /// delegate that forwards to it.
    /// </summary>
    public static implicit operator del_ret_System_IntPtr_param_sbyte(Func<sbyte, IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_sbyte>(a);
    }

    public static del_ret_System_IntPtr_param_sbyte operator +(del_ret_System_IntPtr_param_sbyte a, del_ret_System_IntPtr_param_sbyte b)
    {
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_System_IntPtr_param_sbyte>();
    }

    public static del_ret_System_IntPtr_param_sbyte operator -(del_ret_System_IntPtr_param_sbyte a, del_ret_System_IntPtr_param_sbyte b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Remove gives null when nothing is left, as with a - a, so null is passed on instead of
        // being cast.
        return (obj != null) ? ((Il2CppObjectBase)obj).Cast<del_ret_System_IntPtr_param_sbyte>() : null;
    }
}
