/*
 * Declares the managed wrapper for a native IL2CPP delegate type. Its handle names show a Vector3
 * passed by reference, a float, an int, and an UnityArrayRef result. The static constructor
 * resolves the native class and then four method handles by metadata token. The constructor wraps
 * a native delegate pointer that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke receives only by-reference parameters plus the IAsyncResult, so the float and int
    /// are absent and the name matches the Vector3 and float variant.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_IAsyncResult_0;
    
    static del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int()
    {
        // The class pointer must be in the store first; the token lookups that follow read it from
        // there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671231);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671232);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671233);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671234);
    }
    
    /// <summary>
    /// Hands the existing native pointer to the base wrapper unchanged.
    /// </summary>
    public del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float_int(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
