/*
 * Typed wrapper for one native IL2CPP delegate class, with the same setup as its siblings. On
 * first use of the type, the static constructor locates the native class by name and keeps it in
 * the per-type pointer store. From that pointer it resolves the constructor, Invoke, BeginInvoke
 * and EndInvoke handles by token. Callers create instances only from existing native pointers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// Named without the Int32 that Invoke and BeginInvoke carry, since a delegate's EndInvoke
    /// hands back only by-reference arguments alongside the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

    /// <summary>
    /// An exception from any lookup here leaves the type unusable; later accesses raise
    /// TypeInitializationException.
    /// </summary>
    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int()
    {
        // The native namespace string lacks the Il2Cpp prefix of the managed namespace, so the two
        // are not interchangeable when editing.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int>.NativeClassPtr, 100671831);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int>.NativeClassPtr, 100671832);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_AsyncCallback_Object_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int>.NativeClassPtr, 100671833);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int>.NativeClassPtr, 100671834);
    }

    /// <summary>
    /// Only wraps the supplied pointer through the base constructor.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int(System.IntPtr pointer) : base(pointer)
    {
    }
}
