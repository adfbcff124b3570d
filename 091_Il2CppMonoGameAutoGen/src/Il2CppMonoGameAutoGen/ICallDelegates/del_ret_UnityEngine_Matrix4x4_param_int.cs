/*
 * Wraps a native IL2CPP delegate type that maps an Int32 to a UnityEngine.Matrix4x4. A
 * System.Func<int, Matrix4x4> can be converted into it, instances can be combined or removed like
 * ordinary multicast delegates, and EndInvoke collects the result of an asynchronous call. The
 * static constructor fills the shared class pointer and method handles before EndInvoke or any
 * other member can read them.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_int : global::Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Handle for the native Invoke that takes the Int32 argument; the other handles follow the
    /// same naming, one per native method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_Int32_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0;
    
    /// <summary>
    /// Resolves the class by assembly, namespace and type name, then resolves each method by token
    /// against that class pointer, so the order of these statements matters.
    /// </summary>
    static del_ret_UnityEngine_Matrix4x4_param_int()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_int");
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int>.NativeClassPtr, 100671379);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int>.NativeClassPtr, 100671380);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int>.NativeClassPtr, 100671381);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int>.NativeClassPtr, 100671382);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Matrix4x4 EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // The instance is converted once here with the result discarded, then again as the invoke
        // call's target argument.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // EndInvoke's single argument is the IAsyncResult, packed as a one-element pointer array.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // ptr receives any native exception raised by the asynchronous call's completion.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Raised before the return pointer is touched, so unboxing only happens after a normal
        // return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The boxed Matrix4x4 is unboxed and copied out by value, so later changes to the native
        // box do not reach the caller.
        return *(global::UnityEngine.Matrix4x4*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Views an already existing native delegate through this wrapper; no native constructor is
    /// called.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_int(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Implicit conversion: DelegateSupport.ConvertDelegate wraps the managed Func so native code
    /// calling this delegate runs it with the Int32 argument.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Matrix4x4_param_int(global::System.Func<global::System.Int32, global::UnityEngine.Matrix4x4> a)
    {
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_int>(a);
    }
    
    public static del_ret_UnityEngine_Matrix4x4_param_int operator +(del_ret_UnityEngine_Matrix4x4_param_int a, del_ret_UnityEngine_Matrix4x4_param_int b)
    {
        // Delegate.Combine returns the base type, which is then cast to this wrapper; the cast
        // runs on the combined result.
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Matrix4x4_param_int>();
    }
    
    public static del_ret_UnityEngine_Matrix4x4_param_int operator -(del_ret_UnityEngine_Matrix4x4_param_int a, del_ret_UnityEngine_Matrix4x4_param_int b)
    {
        // Removal may leave no delegate at all, in which case Remove gives null.
        global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
        // Only a non-null result is cast; a null result is passed on as null.
        if (@delegate != null)
        {
            return @delegate.Cast<del_ret_UnityEngine_Matrix4x4_param_int>();
        }
        return null;
    }
}
