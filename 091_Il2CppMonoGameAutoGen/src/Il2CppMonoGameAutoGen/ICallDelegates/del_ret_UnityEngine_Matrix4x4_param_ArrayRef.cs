/*
 * Wraps a native IL2CPP delegate type that returns a UnityEngine.Matrix4x4 and whose method
 * handles are named with a by-reference ArrayRef parameter. Loading the type resolves its native
 * class and four method handles once, and the pointer constructor views an existing native object
 * through this wrapper.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_ArrayRef : global::Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Handle for the native Invoke, resolved against this class's own pointer, not a sibling
    /// delegate's.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_byref_ArrayRef_IAsyncResult_0;
    
    /// <summary>
    /// The class lookup must come first, since every token lookup below reads NativeClassPtr from
    /// Il2CppClassPointerStore for this exact type; each token selects one method for the field it
    /// is assigned to.
    /// </summary>
    static del_ret_UnityEngine_Matrix4x4_param_ArrayRef()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_ArrayRef");
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef>.NativeClassPtr, 100671375);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef>.NativeClassPtr, 100671376);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef>.NativeClassPtr, 100671377);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_byref_ArrayRef_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ArrayRef>.NativeClassPtr, 100671378);
    }
    
    /// <summary>
    /// Takes a native object pointer and leaves ownership and lifetime handling to the base
    /// wrapper.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_ArrayRef(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
