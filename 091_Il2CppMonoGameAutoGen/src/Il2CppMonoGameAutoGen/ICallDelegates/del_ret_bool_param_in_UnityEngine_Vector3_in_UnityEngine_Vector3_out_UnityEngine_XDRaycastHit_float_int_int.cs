/*
 * Managed wrapper over a native IL2CPP delegate class, resolved on first use of the type. Its
 * static constructor binds the type to the native class found by assembly, namespace and name. It
 * then fetches four method handles by token from that same class pointer, so the class assignment
 * must stay first. Objects of this type exist only as wrappers around native pointers supplied by
 * callers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed unsafe class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Like the other three handles, it is private, written only by the static constructor and
    /// fixed after that by readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// This name keeps only the by-reference parameters and the IAsyncResult; the Single and the
    /// two Int32 values appear only on Invoke and BeginInvoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;

    static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int");
        // The method is chosen purely by token. The four tokens here are consecutive and continue
        // directly from the previous sibling's range.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671827);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671828);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671829);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = 
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671830);
    }

    /// <summary>
    /// The pointer passes straight to the base wrapper with no checks here.
    /// </summary>
    public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int(System.IntPtr pointer) : base(pointer)
    {
    }
}
