/*
 * Wraps a native IL2CPP delegate type returning a UnityEngine.Matrix4x4, whose method handles are
 * named with a UInt64 and a by-reference Vector4 parameter. Loading the type resolves the native
 * class by assembly, namespace and name, then the four method handles by token, and instances are
 * built around existing native pointers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4 : global::Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    
    /// <summary>
    /// Handle for the native Invoke taking a UInt64 and a Vector4 by reference, resolved against
    /// this class pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_byref_Vector4_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_byref_Vector4_IAsyncResult_0;
    
    /// <summary>
    /// The class pointer is stored before the method lookups because each GetIl2CppMethodByToken
    /// call takes it as input; reversing the order would pass the lookups an unset pointer.
    /// </summary>
    static del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4");
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671391);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_byref_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671392);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector4_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671393);
        global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_byref_Vector4_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4>.NativeClassPtr, 100671394);
    }
    
    /// <summary>
    /// Views an existing native delegate through this wrapper by pointer, without running a native
    /// constructor.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_ulong_in_UnityEngine_Vector4(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
