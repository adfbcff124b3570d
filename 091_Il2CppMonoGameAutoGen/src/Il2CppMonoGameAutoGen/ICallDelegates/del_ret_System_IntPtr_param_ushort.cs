/*
 * Wraps a native IL2CPP delegate type that takes a ushort and returns a native-sized integer.
 * Managed code can use it to end an asynchronous call, build one from a managed Func, and combine
 * or remove instances. The static constructor resolves the native class and its method handles
 * once. EndInvoke passes its argument through il2cpp_runtime_invoke with the cached handle and
 * unboxes the value that comes back.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_ushort : Il2CppSystem.MulticastDelegate
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Called for its check that this wrapper points at a native object, before the stack
        // buffer is set up; the pointer is fetched again in the invoke call itself.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___exception = default;
        // One slot for EndInvoke's single IAsyncResult parameter; it holds the native object
        // pointer, not the managed wrapper.
        void** __args = stackalloc void*[1];
        *(nint*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception);
        // This must come before the unbox below, because a call that threw leaves __result without
        // a usable boxed value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The runtime hands value-type results back boxed, so unboxing yields a pointer to the raw
        // IntPtr, which is copied out by dereferencing it.
        return *(global::System.IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt16_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
    
    /// <summary>
    /// The class pointer is stored first because every token lookup after it reads that same
    /// pointer back from Il2CppClassPointerStore.
    /// </summary>
    static del_ret_System_IntPtr_param_ushort()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_ushort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_ushort");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_ushort>.NativeClassPtr, 100671207);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_ushort>.NativeClassPtr, 100671208);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_ushort>.NativeClassPtr, 100671209);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_ushort>.NativeClassPtr, 100671210);
    }
    
    public del_ret_System_IntPtr_param_ushort(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator del_ret_System_IntPtr_param_ushort(System.Func<ushort, nint> a)
    {
        return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ICallDelegates.del_ret_System_IntPtr_param_ushort>(a);
    }

    public static del_ret_System_IntPtr_param_ushort operator +(del_ret_System_IntPtr_param_ushort a, del_ret_System_IntPtr_param_ushort b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_ushort>();
    }

    public static del_ret_System_IntPtr_param_ushort operator -(del_ret_System_IntPtr_param_ushort a, del_ret_System_IntPtr_param_ushort b)
    {
        var del = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can yield null when nothing is left in the invocation list, so Cast is only
        // applied to a non-null result.
        return del != null ? del.Cast<del_ret_System_IntPtr_param_ushort>() : null;
    }
}
