/*
 * Provides a managed wrapper for a native IL2CPP multicast delegate class. On first use, the
 * static constructor finds the class by assembly, namespace and name, and then reads four method
 * handles from it by metadata token, storing each in a static readonly field. Instances are
 * created only by wrapping an existing native delegate pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool()
    {
        // The class pointer is recorded per wrapper type in Il2CppClassPointerStore, and it must
        // be set before the lookups that follow, since they resolve against it.
        Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool");
        // The tokens here are resolved within the class found above, one handle per field, and
        // they are fixed once the static constructor finishes.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100672979);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100672980);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100672981);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool>.NativeClassPtr, 100672982);
    }

    /// <summary>
    /// This accepts a native delegate pointer and passes it to the base wrapper, and it allocates
    /// nothing on the native side.
    /// </summary>
    public del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool(nint pointer) : base(pointer)
    {
    }
}
