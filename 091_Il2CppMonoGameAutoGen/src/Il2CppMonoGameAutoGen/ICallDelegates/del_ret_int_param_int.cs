/*
 * Wraps a native IL2CPP delegate type that takes one int and returns an int, so managed code can
 * hold it, build it from a managed Func, combine or remove it, and call its native EndInvoke. The
 * static constructor finds the native class by assembly, namespace and type name and stores it in
 * the class-pointer store for this type. It then resolves the method handles by metadata token
 * against that class, and EndInvoke depends on those handles. Instances only wrap an existing
 * native object pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_int()
    {
        // The class pointer has to be stored first, because each token lookup below reads it back
        // from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_int");
        del_ret_int_param_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int>.NativeClassPtr, 100672371);
        del_ret_int_param_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int>.NativeClassPtr, 100672372);
        del_ret_int_param_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int>.NativeClassPtr, 100672373);
        del_ret_int_param_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int>.NativeClassPtr, 100672374);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks that the wrapped native pointer is not null before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var exception = default (nint);
        // One stack slot is enough because EndInvoke takes a single argument, the async result,
        // and the slot lives only for this call.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // A native exception comes back through the out value instead of being thrown across the
        // native boundary.
        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Turns any native exception into a managed throw, so the unbox below runs only after a
        // successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result comes back as a boxed Int32, and unboxing gives a pointer to its
        // 4-byte value, which is read directly.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
    }

    public del_ret_int_param_int(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Marshals a managed Func&lt;int,int&gt; into a native delegate of this type, so a lambda can
    /// be assigned wherever this wrapper is expected.
    /// </summary>
    public static implicit operator del_ret_int_param_int(System.Func<int, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_int>((System.Delegate)a);

    /// <summary>
    /// Combine returns the base native Delegate type, so the result is cast back to this wrapper to
    /// keep the operator's return type.
    /// </summary>
    public static del_ret_int_param_int operator +(del_ret_int_param_int a, del_ret_int_param_int b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_int_param_int>();

    public static del_ret_int_param_int operator -(del_ret_int_param_int a, del_ret_int_param_int b)
    {
        Il2CppSystem.Delegate? il2cppSystemDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Remove can return null, for example when removing b leaves no targets, and the
        // null-conditional cast then gives null instead of throwing.
        return il2cppSystemDelegate?.Cast<del_ret_int_param_int>();
    }
}
