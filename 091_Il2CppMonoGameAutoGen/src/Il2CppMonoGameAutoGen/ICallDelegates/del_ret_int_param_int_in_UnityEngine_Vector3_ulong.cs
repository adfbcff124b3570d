/*
 * Wraps a native IL2CPP delegate type whose Invoke takes an int, a Vector3 by reference and a
 * ulong, and returns an int. The static constructor locates the native class by assembly,
 * namespace and name, stores it in the class-pointer store, and then resolves the constructor,
 * Invoke, BeginInvoke and EndInvoke handles by token. The EndInvoke handle's signature lists the
 * by-ref Vector3, because by-ref parameters are handed back when an asynchronous call ends.
 * Instances are made only from an existing native pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_int_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_Vector3_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_UInt64_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0;
    static del_ret_int_param_int_in_UnityEngine_Vector3_ulong()
    {
        // The stored class pointer is read back by every token lookup that follows, so it has to
        // be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_int_in_UnityEngine_Vector3_ulong");
        del_ret_int_param_int_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672383);
        del_ret_int_param_int_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672384);
        del_ret_int_param_int_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672385);
        del_ret_int_param_int_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_int_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672386);
    }

    /// <summary>
    /// Takes ownership of nothing new and only wraps the given native delegate pointer.
    /// </summary>
    public del_ret_int_param_int_in_UnityEngine_Vector3_ulong(nint pointer)
        : base(pointer)
    {
    }
}
