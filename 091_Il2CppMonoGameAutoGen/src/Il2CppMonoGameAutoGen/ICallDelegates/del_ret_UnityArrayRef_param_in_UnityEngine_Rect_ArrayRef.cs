/*
 * Declares the managed wrapper for a native IL2CPP delegate type. Its handle names show a Rect and
 * an ArrayRef, both passed by reference, and an UnityArrayRef result. The static constructor
 * resolves the native class once, then the handles for the native constructor, Invoke, BeginInvoke
 * and EndInvoke by metadata token. The constructor wraps an existing native delegate pointer
 * without creating a native object.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Rect_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_ArrayRef_AsyncCallback_Object_0;
    /// <summary>
    /// In the .NET delegate pattern, EndInvoke receives the by-reference parameters again along
    /// with the IAsyncResult, so both Rect and ArrayRef appear in this name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Rect_byref_ArrayRef_IAsyncResult_0;
    
    static del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef()
    {
        // This must be assigned before the token lookups below, because each one reads the class
        // pointer back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671223);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_byref_Rect_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671224);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671225);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Rect_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef>.NativeClassPtr, 100671226);
    }
    
    public del_ret_UnityArrayRef_param_in_UnityEngine_Rect_ArrayRef(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
