/*
 * Wraps a native IL2CPP delegate class so managed code can refer to its instances. The static
 * constructor does all native resolution once. It finds the class by assembly, namespace and name
 * and stores it in the generic per-type slot. It then uses that slot to resolve the constructor,
 * Invoke, BeginInvoke and EndInvoke handles by token. The constructor wraps a native pointer and
 * adds no behaviour.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// Its name lists only the by-reference parameters and the IAsyncResult, because a delegate's
    /// EndInvoke takes no by-value arguments, so both Int32 parameters are absent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int()
    {
        // Has to precede the token lookups, which each read this stored pointer. Each closed
        // generic store type holds its own slot, so siblings do not overwrite it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int>.NativeClassPtr, 100671835);
        // The field name plays no part in the lookup; only the token decides which native method
        // is returned.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int>.NativeClassPtr, 100671836);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_AsyncCallback_Object_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int>.NativeClassPtr, 100671837);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int>.NativeClassPtr, 100671838);
    }

    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_int_int(System.IntPtr pointer) : base(pointer)
    {
    }
}
