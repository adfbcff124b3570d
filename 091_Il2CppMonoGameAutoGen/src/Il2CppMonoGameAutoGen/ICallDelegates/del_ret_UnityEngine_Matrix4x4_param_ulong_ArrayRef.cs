/*
 * Wraps a native IL2CPP delegate type returning a UnityEngine.Matrix4x4, whose method handles are
 * named with a UInt64 and a by-reference ArrayRef parameter. Its static constructor resolves the
 * native class and four method handles once, and the pointer constructor views an existing native
 * object as this type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef : global::Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Handle for the native Invoke taking a UInt64 and a by-reference ArrayRef, kept for this
    /// class only.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_byref_ArrayRef_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_byref_ArrayRef_IAsyncResult_0;
    
    /// <summary>
    /// Runs once before any static member is read. The class pointer has to be set before the token
    /// lookups, since each lookup reads it back from Il2CppClassPointerStore for this type.
    /// </summary>
    static del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef");
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef>.NativeClassPtr, 100671387);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef>.NativeClassPtr, 100671388);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef>.NativeClassPtr, 100671389);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_byref_ArrayRef_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef>.NativeClassPtr, 100671390);
    }
    
    /// <summary>
    /// Wraps an already allocated native delegate by pointer; the base wrapper holds the pointer.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_ulong_ArrayRef(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
