/*
 * Wraps a native IL2CPP delegate type that maps a UInt64 to a UnityEngine.Matrix4x4. Managed code
 * can build one from a System.Func<ulong, Matrix4x4>, join or split instances with + and -, and
 * finish an asynchronous call with EndInvoke. All of these depend on the class pointer and method
 * handles that the static constructor resolves once when the type is first used.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_ulong : global::Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Handle for the native Invoke whose parameter is UInt64, resolved against this class and not
    /// shared with the Int32 variant.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0;
    
    /// <summary>
    /// The class pointer is resolved first and stored per type in Il2CppClassPointerStore; the four
    /// method lookups then read it, one token per handle field.
    /// </summary>
    static del_ret_UnityEngine_Matrix4x4_param_ulong()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_ulong");
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong>.NativeClassPtr, 100671383);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong>.NativeClassPtr, 100671384);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong>.NativeClassPtr, 100671385);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong>.NativeClassPtr, 100671386);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Matrix4x4 EndInvoke(global::Il2CppSystem.IAsyncResult result)
    {
        // The instance conversion is repeated inside the invoke call; this first call's result is
        // not kept.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);
        // A single stack slot carries the IAsyncResult pointer as EndInvoke's only argument.
        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The instance pointer is the target, and ptr is the out slot through which the runtime
        // reports a thrown exception.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Must run before unboxing; otherwise a failed call's return pointer would be read as a
        // Matrix4x4.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned object is a boxed Matrix4x4; unboxing gives its data pointer and
        // dereferencing copies the whole matrix.
        return *(global::UnityEngine.Matrix4x4*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native delegate given by pointer, for example one obtained from native
    /// code.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_ulong(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// A System.Func&lt;ulong, Matrix4x4&gt; converts implicitly; DelegateSupport.ConvertDelegate
    /// produces a native delegate that forwards the UInt64 argument to the managed function.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Matrix4x4_param_ulong(global::System.Func<global::System.UInt64, global::UnityEngine.Matrix4x4> a)
    {
        return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong>(a);
    }
    
    public static del_ret_UnityEngine_Matrix4x4_param_ulong operator +(del_ret_UnityEngine_Matrix4x4_param_ulong a, del_ret_UnityEngine_Matrix4x4_param_ulong b)
    {
        // The combined delegate comes back as the base Delegate type and is cast to this wrapper.
        return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Matrix4x4_param_ulong>();
    }
    
    public static del_ret_UnityEngine_Matrix4x4_param_ulong operator -(del_ret_UnityEngine_Matrix4x4_param_ulong a, del_ret_UnityEngine_Matrix4x4_param_ulong b)
    {
        // Remove returns null when nothing is left after the removal.
        global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
        // The null check keeps Cast from being called on a null result; null is returned as is.
        if (@delegate != null)
        {
            return @delegate.Cast<del_ret_UnityEngine_Matrix4x4_param_ulong>();
        }
        return null;
    }
}
