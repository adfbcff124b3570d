/*
 * Exposes a native IL2CPP delegate class to managed code as an Il2CppSystem.MulticastDelegate
 * subclass. The static constructor finds the native class by assembly, namespace and name. It then
 * uses that class pointer to look up four method handles by metadata token. Instances hold no
 * state of their own and only wrap a native object pointer passed in from outside.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first because
    /// each method lookup after it passes that pointer as the class to search.
    /// </summary>
    static del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int>.NativeClassPtr, 100671447);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Rect_byref_Rect_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int>.NativeClassPtr, 100671448);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_Int32_byref_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int>.NativeClassPtr, 100671449);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Rect_byref_Rect_byref_Int32_byref_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int>.NativeClassPtr, 100671450);
    }

    /// <summary>
    /// Native method handle set only by the static constructor. Like the three below, it is tied to
    /// the class pointer resolved there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Rect_byref_Rect_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_byref_Int32_byref_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Rect_byref_Rect_byref_Int32_byref_Int32_IAsyncResult_0;

    /// <summary>
    /// Wraps an existing native delegate object rather than creating a new one, and hands the
    /// pointer to the base wrapper unchanged.
    /// </summary>
    public del_ret_UnityEngine_Rect_param_in_UnityEngine_Rect_out_int_out_int(IntPtr pointer) : base(pointer)
    {
    }
}
