/*
 * Binds a native IL2CPP multicast delegate class to a managed wrapper type. The static constructor
 * looks up the class and four method handles once per type, and the instance constructor adopts an
 * existing native delegate pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ArrayRef()
    {
        // The lookup uses assembly, namespace and class name, and it must come first because every
        // token lookup that follows is made against this class pointer.
        Il2CppClassPointerStore<del_ret_void_param_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef");
        // Each method is found by its metadata token within the class and kept in a static
        // readonly field, so the lookup happens once per type.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef>.NativeClassPtr, 100672963);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef>.NativeClassPtr, 100672964);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef>.NativeClassPtr, 100672965);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef>.NativeClassPtr, 100672966);
    }

    /// <summary>
    /// This only takes over a pointer to a native delegate that already exists, and it creates no
    /// native object.
    /// </summary>
    public del_ret_void_param_ArrayRef(nint pointer) : base(pointer)
    {
    }
}
