/*
 * Wraps a native IL2CPP delegate type whose Invoke takes an int and an ArrayRef by reference and
 * returns an int. The static constructor finds the native class by assembly, namespace and name,
 * records it in the class-pointer store, and resolves four method handles by metadata token
 * against it. Only a pointer constructor is declared, so instances come only from existing native
 * delegate objects, with no managed conversion or combine operators.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
    static del_ret_int_param_int_ArrayRef()
    {
        // This assignment must come before the token lookups, because each one reads the class
        // pointer back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_int_ArrayRef");
        del_ret_int_param_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_ArrayRef>.NativeClassPtr, 100672375);
        del_ret_int_param_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_ArrayRef>.NativeClassPtr, 100672376);
        del_ret_int_param_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_ArrayRef>.NativeClassPtr, 100672377);
        del_ret_int_param_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_ArrayRef>.NativeClassPtr, 100672378);
    }

    /// <summary>
    /// Wraps an already existing native delegate object, and no native constructor runs here.
    /// </summary>
    public del_ret_int_param_int_ArrayRef(nint pointer)
        : base(pointer)
    {
    }
}
