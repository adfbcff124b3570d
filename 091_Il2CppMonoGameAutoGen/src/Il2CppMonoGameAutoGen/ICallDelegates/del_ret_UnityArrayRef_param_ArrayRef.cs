/*
 * Declares the managed wrapper for a native IL2CPP delegate type. Its handle names show one
 * ArrayRef passed by reference and an UnityArrayRef result. The static constructor resolves the
 * native class once and stores handles for the native constructor, Invoke, BeginInvoke and
 * EndInvoke. Instances only come from wrapping a native delegate pointer that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityArrayRef_param_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0;
    
    /// <summary>
    /// The class pointer goes into Il2CppClassPointerStore before the four token lookups, since
    /// each of them reads it.
    /// </summary>
    static del_ret_UnityArrayRef_param_ArrayRef()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef>.NativeClassPtr, 100671215);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef>.NativeClassPtr, 100671216);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef>.NativeClassPtr, 100671217);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_ArrayRef>.NativeClassPtr, 100671218);
    }
    
    /// <summary>
    /// Hands the existing native pointer to the base wrapper unchanged.
    /// </summary>
    public del_ret_UnityArrayRef_param_ArrayRef(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
