/*
 * Wraps a native IL2CPP delegate type that takes a uint and returns an IntPtr. The static
 * constructor fills the class pointer store and four method handles, in that order. EndInvoke
 * relies on one of these handles to call into the runtime, while the conversion and operators
 * build or reshape native delegates and hand them back as this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_uint : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// A native handle cached per type rather than per instance, assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_uint()
    {
        // The class pointer must be stored first; each token lookup that follows reads it back
        // from the store.
        Il2CppClassPointerStore<del_ret_System_IntPtr_param_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_uint");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_uint>.NativeClassPtr, 100671191);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_uint>.NativeClassPtr, 100671192);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_uint>.NativeClassPtr, 100671193);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_uint>.NativeClassPtr, 100671194);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // The argument array for the native call has one slot, holding result's native pointer, or
        // zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Converts an exception returned in value into a managed throw before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The runtime returns the IntPtr boxed, so its payload is read through the unboxed
        // address.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native delegate object by its pointer; no native constructor is called
    /// here.
    /// </summary>
    public del_ret_System_IntPtr_param_uint(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// An implicit conversion lets a Func&lt;uint, IntPtr&gt; stand in for this type, wrapped by
    /// ConvertDelegate.
    /// </summary>
    public static implicit operator del_ret_System_IntPtr_param_uint(Func<uint, IntPtr> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_uint>(a);
    }

    public static del_ret_System_IntPtr_param_uint operator +(del_ret_System_IntPtr_param_uint a, del_ret_System_IntPtr_param_uint b)
    {
        return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_System_IntPtr_param_uint>();
    }

    public static del_ret_System_IntPtr_param_uint operator -(del_ret_System_IntPtr_param_uint a, del_ret_System_IntPtr_param_uint b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // When removal empties the list, for example a - a, Remove returns null and this operator
        // returns null too.
        return (obj != null) ? ((Il2CppObjectBase)obj).Cast<del_ret_System_IntPtr_param_uint>() : null;
    }
}
