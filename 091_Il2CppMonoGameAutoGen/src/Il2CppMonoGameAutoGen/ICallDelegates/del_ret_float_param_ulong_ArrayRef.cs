/*
 * Wraps a native multicast delegate class named for a ulong and ArrayRef parameter pair, offering
 * managed code only construction from an existing native pointer. The static constructor locates
 * the native class by assembly, namespace and name and records it in the class-pointer store. It
 * then resolves four static method handles from it by token before any other member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0;

    static del_ret_float_param_ulong_ArrayRef() {
        // This is set first because every GetIl2CppMethodByToken call below reads the pointer
        // stored here.
        Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_ArrayRef");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef>.NativeClassPtr, 100672155);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef>.NativeClassPtr, 100672156);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef>.NativeClassPtr, 100672157);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_ulong_ArrayRef>.NativeClassPtr, 100672158);
    }

    /// <summary>
    /// Hands an existing native object pointer to the base wrapper.
    /// </summary>
    public del_ret_float_param_ulong_ArrayRef(IntPtr pointer) : base(pointer) { }
}
