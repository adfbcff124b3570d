/*
 * Holds a native multicast delegate class tied by name to a Matrix4x4 parameter, usable from
 * managed code only by wrapping an existing native pointer. Its static constructor binds the
 * native class by assembly, namespace and name and records it in the class-pointer store. It then
 * fills four static method handles from that class by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_float_param_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_float_param_in_UnityEngine_Matrix4x4() {
        // This lookup comes first because each token resolution below depends on the stored class
        // pointer.
        Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_in_UnityEngine_Matrix4x4");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100672143);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100672144);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100672145);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100672146);
    }

    /// <summary>
    /// Wraps the given native object pointer by handing it to the base wrapper.
    /// </summary>
    public del_ret_float_param_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer) { }
}
