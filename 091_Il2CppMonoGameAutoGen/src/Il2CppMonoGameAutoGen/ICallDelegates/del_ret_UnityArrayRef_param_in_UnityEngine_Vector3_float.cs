/*
 * Declares the managed wrapper for a native IL2CPP delegate type. Its handle names show a Vector3
 * passed by reference, a float, and an UnityArrayRef result. The static constructor resolves the
 * native class once, then the handles for the native constructor, Invoke, BeginInvoke and
 * EndInvoke by token within that class. Instances wrap an existing native delegate pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_AsyncCallback_Object_0;
    /// <summary>
    /// Only the Vector3 appears here because EndInvoke receives just the by-reference parameters
    /// and the IAsyncResult; the float, passed by value, is dropped.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_IAsyncResult_0;
    
    static del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float()
    {
        // Stored before the method lookups, since each lookup reads this class pointer back from
        // the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671227);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671228);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671229);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100671230);
    }
    
    public del_ret_UnityArrayRef_param_in_UnityEngine_Vector3_float(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
