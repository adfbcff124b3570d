/*
 * Wraps a native IL2CPP delegate class for managed callers. All native handles are fetched in the
 * static constructor. First it finds the class by assembly, namespace and name and stores it in
 * the generic per-type slot. Then it resolves four methods by token against that stored class. The
 * fields are readonly, so these handles are set once and never reassigned, and instances merely
 * wrap native objects passed in as pointers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// This name drops the Single and Int32 by-value parameters that Invoke and BeginInvoke carry,
    /// because a delegate's EndInvoke returns only by-reference arguments alongside the
    /// IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int");
        // Each lookup reads the class pointer back from the store. Moving any of these statements
        // above the class assignment would run the lookup before that pointer is stored.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671823);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671824);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671825);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671826);
    }

    /// <summary>
    /// No validation or allocation happens here; the pointer is handed to the base wrapper as is.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int(System.IntPtr pointer) : base(pointer)
    {
    }
}
