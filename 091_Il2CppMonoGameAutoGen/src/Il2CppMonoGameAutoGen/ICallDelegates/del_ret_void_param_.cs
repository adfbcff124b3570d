/*
 * Wraps a native IL2CPP multicast delegate that takes no arguments and returns nothing, so managed
 * code can invoke it directly or through the BeginInvoke and EndInvoke pair. It can be built from
 * a System.Action, and entries can be combined or removed. Method handles are resolved once in the
 * static constructor and shared by all instances. Each call marshals its arguments into a stack
 * array, passes them with the wrapped object to il2cpp_runtime_invoke, and turns any native
 * exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// This handle, and the two after it, are read by Invoke, BeginInvoke and EndInvoke, and each
    /// is set once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    static del_ret_void_param_()
    {
        // The class is looked up by assembly, namespace and class name, and it has to be found
        // first because every method lookup below is made against this pointer.
        Il2CppClassPointerStore<del_ret_void_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_>.NativeClassPtr, 100672959);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_>.NativeClassPtr, 100672960);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_>.NativeClassPtr, 100672962);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 632452, RefRangeEnd = 632461, XrefRangeStart = 632452, XrefRangeEnd = 632461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Invoke()
    {
        // This is called for its check on this only, and the pointer is fetched again as the
        // target of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // There are no parameters, so a null argument array is passed in place of an empty one.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is reported only through the out value, so without this check a
        // failed call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The two slots follow native parameter order, callback first and then the state object,
        // and either one may be null.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null, and any other result is wrapped as a managed IAsyncResult.
        return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        // This expects the IAsyncResult that BeginInvoke returned, and the invoke's return value
        // is ignored because the native method has no result.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public del_ret_void_param_(nint pointer) : base(pointer)
    {
    }

    public static implicit operator del_ret_void_param_(System.Action action)
    {
        // The managed Action is wrapped so native code can store it and call it as this delegate
        // type.
        return DelegateSupport.ConvertDelegate<del_ret_void_param_>(action);
    }

    public static del_ret_void_param_ operator +(del_ret_void_param_ a, del_ret_void_param_ b)
    {
        // The entries of a and b are joined by the native Delegate.Combine, and the base wrapper
        // it returns is cast back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_>();
    }

    public static del_ret_void_param_ operator -(del_ret_void_param_ a, del_ret_void_param_ b)
    {
        var remaining = Il2CppSystem.Delegate.Remove(a, b);
        // When removing b leaves no entries, Remove gives null, and the ?. operator passes that
        // null straight through to the caller.
        return remaining?.Cast<del_ret_void_param_>();
    }
}
