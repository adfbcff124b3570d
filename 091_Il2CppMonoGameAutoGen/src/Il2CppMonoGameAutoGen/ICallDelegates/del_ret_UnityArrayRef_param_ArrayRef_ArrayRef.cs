/*
 * Declares the managed wrapper for a native IL2CPP delegate type. Its handle names show two
 * ArrayRef arguments passed by reference and an UnityArrayRef result. Its static constructor looks
 * up the native class by assembly, namespace and name, then resolves method handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke by token. The public constructor wraps a native
 * delegate pointer that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityArrayRef_param_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method handles stay zero until the static constructor assigns them from token lookups on the
    /// resolved class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
    
    /// <summary>
    /// The class pointer is stored first because every GetIl2CppMethodByToken call here reads it
    /// back from the pointer store.
    /// </summary>
    static del_ret_UnityArrayRef_param_ArrayRef_ArrayRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ArrayRef_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671219);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671220);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671221);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671222);
    }
    
    public del_ret_UnityArrayRef_param_ArrayRef_ArrayRef(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
