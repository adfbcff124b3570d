/*
 * Wraps a native multicast delegate class whose handles mention Bounds and Vector3 parameters,
 * giving managed code a typed holder that can only be built from an existing native pointer. The
 * static constructor runs once, before first use. It finds the native class by assembly, namespace
 * and name, stores it for the interop layer, and resolves four method handles from it by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class
    del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Bounds_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Vector3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_Bounds_byref_Vector3_IAsyncResult_0;

    static del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3() {
        // Every GetIl2CppMethodByToken call below reads the store entry set here, so it has to be
        // filled before them.
        Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>
           .NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                                  "del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3");

        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr,
                                          100672139);

        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Bounds_byref_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr,
                                          100672140);

        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Vector3_AsyncCallback_Object_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr,
                                            100672141);

        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_Bounds_byref_Vector3_IAsyncResult_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3>.NativeClassPtr,
                                            100672142);
    }

    /// <summary>
    /// Accepts a pointer to a native delegate object that already exists, and the base wrapper
    /// keeps it.
    /// </summary>
    public del_ret_float_param_in_UnityEngine_Bounds_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer) { }
}
