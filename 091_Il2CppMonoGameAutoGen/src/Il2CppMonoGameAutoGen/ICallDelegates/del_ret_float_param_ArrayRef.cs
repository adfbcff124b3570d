/*
 * Wraps a native multicast delegate class so managed code can hold instances of it, offering only
 * construction from an existing native pointer. The static constructor looks the native class up
 * by assembly, namespace and name and records it in the shared class-pointer store. It then
 * resolves four method handles from that class by token into static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_ArrayRef : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0;

    static del_ret_float_param_ArrayRef() {
        // This must run before the token lookups below, since each of them reads the class pointer
        // back from the store.
        Il2CppClassPointerStore<del_ret_float_param_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ArrayRef");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ArrayRef>.NativeClassPtr, 100672127);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ArrayRef>.NativeClassPtr, 100672128);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ArrayRef>.NativeClassPtr, 100672129);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ArrayRef>.NativeClassPtr, 100672130);
    }

    /// <summary>
    /// Takes a pointer to a native object that already exists and passes it to the base wrapper.
    /// </summary>
    public del_ret_float_param_ArrayRef(IntPtr pointer) : base(pointer) { }
}
