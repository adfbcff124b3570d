/*
 * Managed wrapper for a native IL2CPP delegate class, set up once through its static constructor.
 * That constructor finds the class by assembly, namespace and name and records it in the per-type
 * pointer store. It then uses that record to resolve the constructor, Invoke, BeginInvoke and
 * EndInvoke handles by token. Instances are created only by handing over an existing native
 * pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0;

    /// <summary>
    /// Unlike the Invoke and BeginInvoke handles, this name leaves out the Single parameter, since
    /// a .NET delegate's EndInvoke takes back only the by-reference arguments plus the
    /// IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float()
    {
        // The strings must match the native class exactly. The native namespace passed here
        // differs from the managed namespace declared above, so one cannot stand in for the other.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671819);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671822);
    }

    /// <summary>
    /// Passes the pointer unchanged to the base wrapper; as the first use of the type, it runs the
    /// static setup above beforehand.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float(System.IntPtr pointer) : base(pointer)
    {
    }
}
