/*
 * Maps a native IL2CPP multicast delegate class onto a managed wrapper. The static constructor
 * runs once per type: it finds the native class by assembly, namespace and name, and then fetches
 * four method handles from it by token. Instances are made only by wrapping a native pointer that
 * already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ArrayRef_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ArrayRef_ArrayRef_ArrayRef()
    {
        // Every token lookup below depends on this pointer, so this assignment has to stay ahead
        // of them, and it also records the class in Il2CppClassPointerStore for this wrapper type.
        Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ArrayRef_ArrayRef");
        // Each handle comes from a metadata token looked up inside the class resolved just above,
        // and it is kept for the lifetime of the type.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672971);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672972);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672973);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100672974);
    }

    /// <summary>
    /// The native pointer passes straight to the base constructor, and no native delegate is
    /// allocated here.
    /// </summary>
    public del_ret_void_param_ArrayRef_ArrayRef_ArrayRef(nint pointer) : base(pointer)
    {
    }
}
