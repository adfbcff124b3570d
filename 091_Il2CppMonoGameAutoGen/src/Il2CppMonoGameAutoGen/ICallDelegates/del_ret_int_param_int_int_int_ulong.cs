/*
 * Wraps a native IL2CPP delegate type that takes three ints and a ulong and returns an int. The
 * static constructor resolves the native class by assembly, namespace and name into the shared
 * class-pointer store, and then looks up the method handles by token against that class. EndInvoke
 * uses one of those handles and needs only the async result, because this signature has no by-ref
 * parameters to hand back. A managed Func<int,int,int,ulong,int> converts into this type, and +
 * and - delegate to the native Combine and Remove.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_int_int_int_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
    static del_ret_int_param_int_int_int_ulong()
    {
        // Every GetIl2CppMethodByToken call below reads this stored class pointer, so it must be
        // assigned first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_int_int_int_ulong");
        del_ret_int_param_int_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong>.NativeClassPtr, 100672391);
        del_ret_int_param_int_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong>.NativeClassPtr, 100672392);
        del_ret_int_param_int_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong>.NativeClassPtr, 100672393);
        del_ret_int_param_int_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_int_int_ulong>.NativeClassPtr, 100672394);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Validates the wrapped pointer up front, so a wrapper with a null native object fails
        // before marshalling starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var exception = default (nint);
        // Holds the single native argument, the async result pointer, on the stack for the
        // duration of the call.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
        // Calls the native EndInvoke with this object as the instance, and any exception is
        // returned through the out value, not thrown.
        var returnedObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_int_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Raises the native exception as a managed one, which keeps the unbox below from reading
        // an invalid return value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Int32 result arrives boxed, and il2cpp_object_unbox returns a pointer to its value,
        // which is copied out as an int.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnedObject);
    }

    public del_ret_int_param_int_int_int_ulong(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Marshals a managed function with the same four-parameter shape into a native delegate of
    /// this type.
    /// </summary>
    public static implicit operator del_ret_int_param_int_int_int_ulong(System.Func<int, int, int, ulong, int> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_int_param_int_int_int_ulong>((System.Delegate)a);

    /// <summary>
    /// The combined native Delegate is cast back to this wrapper, so chaining keeps the specific
    /// delegate type.
    /// </summary>
    public static del_ret_int_param_int_int_int_ulong operator +(del_ret_int_param_int_int_int_ulong a, del_ret_int_param_int_int_int_ulong b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_int_param_int_int_int_ulong>();

    public static del_ret_int_param_int_int_int_ulong operator -(del_ret_int_param_int_int_int_ulong a, del_ret_int_param_int_int_int_ulong b)
    {
        Il2CppSystem.Delegate? il2cppSystemDelegate = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // Remove may return null when the removal empties the list, and the null-conditional cast
        // then returns null.
        return il2cppSystemDelegate?.Cast<del_ret_int_param_int_int_int_ulong>();
    }
}
