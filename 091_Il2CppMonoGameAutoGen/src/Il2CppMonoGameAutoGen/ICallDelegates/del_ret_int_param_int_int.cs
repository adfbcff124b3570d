/*
 * Wraps a native IL2CPP delegate type that takes two ints and returns an int. Managed code can
 * create one from a Func<int,int,int>, chain or unchain instances through the native
 * Delegate.Combine and Remove, and finish an asynchronous call with EndInvoke. The static
 * constructor must first resolve the native class by assembly, namespace and name, and then the
 * method handles by metadata token. EndInvoke depends on its handle from that step. Instances
 * otherwise only wrap a native object pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_int_int()
    {
        // Set before the handle lookups, which each read this pointer back out of the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_int_int");
        del_ret_int_param_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int>.NativeClassPtr, 100672387);
        del_ret_int_param_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int>.NativeClassPtr, 100672388);
        del_ret_int_param_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int>.NativeClassPtr, 100672389);
        del_ret_int_param_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int>.NativeClassPtr, 100672390);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early when the wrapper holds a null native pointer, before the argument slot is
        // filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var exception = default (nint);
        // EndInvoke's only argument is the async result, so a single stack-allocated slot holds
        // its native pointer.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // The call runs on the native side with this object as the target, and a native exception
        // is reported through the out value.
        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A non-zero exception pointer becomes a managed exception here, so the boxed return is
        // never read after a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Int32 is unboxed to a pointer and dereferenced for the value. For example, a
        // boxed 7 yields 7.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
    }

    public del_ret_int_param_int_int(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts a managed two-int function into a native delegate of this type, so the two worlds
    /// can share one callback.
    /// </summary>
    public static implicit operator del_ret_int_param_int_int(System.Func<int, int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_int_int>((System.Delegate)a);

    /// <summary>
    /// Combine hands back a plain native Delegate, which is cast to this wrapper so that a + b
    /// keeps the specific type.
    /// </summary>
    public static del_ret_int_param_int_int operator +(del_ret_int_param_int_int a, del_ret_int_param_int_int b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_int_param_int_int>();

    public static del_ret_int_param_int_int operator -(del_ret_int_param_int_int a, del_ret_int_param_int_int b)
    {
        Il2CppSystem.Delegate? il2cppSystemDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // When Remove leaves nothing, it returns null, and the null-conditional cast passes that
        // null on without throwing.
        return il2cppSystemDelegate?.Cast<del_ret_int_param_int_int>();
    }
}
