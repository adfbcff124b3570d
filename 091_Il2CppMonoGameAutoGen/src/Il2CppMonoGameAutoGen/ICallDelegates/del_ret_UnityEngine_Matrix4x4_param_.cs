/*
 * Wraps a native IL2CPP delegate type whose Invoke takes no arguments and returns a
 * UnityEngine.Matrix4x4. The wrapper lets managed code call it, start and finish it
 * asynchronously, convert a System.Func into it, and combine or remove delegates. The static
 * constructor resolves the native class, then looks up method handles by token against it, and
 * every invocation path reads those handles. Invoke, BeginInvoke and EndInvoke share one pattern:
 * pack arguments into a pointer array, call il2cpp_runtime_invoke on the instance, rethrow any
 * native exception, then unbox or wrap the returned pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_ : global::Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Invoke; it is zero until the static constructor
    /// has run, which C# guarantees before any static field is read.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0;
    
    /// <summary>
    /// Runs once per type. The class pointer must be stored first, because each
    /// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore, and each token picks
    /// one method of that class for the matching field.
    /// </summary>
    static del_ret_UnityEngine_Matrix4x4_param_()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_");
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_>.NativeClassPtr, 100671371);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_>.NativeClassPtr, 100671372);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_>.NativeClassPtr, 100671373);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_>.NativeClassPtr, 100671374);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::UnityEngine.Matrix4x4 Invoke()
    {
        // This conversion's result is discarded; the same conversion is done again inside the
        // invoke call to supply the instance pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Invoke has no parameters, so a null argument array is handed to the runtime.
        void* ptr2 = null;
        // ptr is the out slot through which the runtime reports a thrown native exception.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Checked before unboxing, so a native exception surfaces as a managed one instead of the
        // returned pointer being read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Matrix4x4 is a value type, so the runtime returns it boxed; il2cpp_object_unbox gives a
        // pointer to the 16 floats, and the dereference copies them into the returned struct.
        return *(global::UnityEngine.Matrix4x4*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // Two stack slots in parameter order: the callback first, then the state object.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[2];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // the instance.
        ptr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::System.IntPtr intPtr2 = intPtr;
        global::Il2CppSystem.IAsyncResult result;
        // A zero return gives null; any other pointer is wrapped through Il2CppObjectPool as an
        // IAsyncResult.
        if (intPtr != global::System.IntPtr.Zero)
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973376, XrefRangeEnd = 973378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Matrix4x4 EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // One slot holding the IAsyncResult that BeginInvoke returned.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Same unboxing as Invoke: the boxed Matrix4x4 is copied out by value.
        return *(global::UnityEngine.Matrix4x4*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native delegate object given by its pointer rather than creating one.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Lets a System.Func&lt;Matrix4x4&gt; be used where this type is expected;
    /// DelegateSupport.ConvertDelegate builds the native delegate around the managed function.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Matrix4x4_param_(global::System.Func<global::UnityEngine.Matrix4x4> a)
    {
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_>(a);
    }
    
    public static del_ret_UnityEngine_Matrix4x4_param_ operator +(del_ret_UnityEngine_Matrix4x4_param_ a, del_ret_UnityEngine_Matrix4x4_param_ b)
    {
        // Combine is typed as the base Delegate, so the result is cast back to this wrapper.
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Matrix4x4_param_>();
    }
    
    public static del_ret_UnityEngine_Matrix4x4_param_ operator -(del_ret_UnityEngine_Matrix4x4_param_ a, del_ret_UnityEngine_Matrix4x4_param_ b)
    {
        global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
        // Remove can yield null, for example when a delegate is removed from itself; that null is
        // returned directly, since it cannot be cast.
        if (@delegate != null)
        {
            return @delegate.Cast<del_ret_UnityEngine_Matrix4x4_param_>();
        }
        return null;
    }
}
