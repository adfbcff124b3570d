/*
 * Wraps a native IL2CPP delegate type that takes an int and returns a Color, so managed code can
 * hold it, combine it and finish an asynchronous call to it. Before any member is used, the static
 * constructor finds the native class and resolves four method handles by token. EndInvoke passes
 * the IAsyncResult pointer to il2cpp_runtime_invoke with the EndInvoke handle, rethrows any native
 * exception, and unboxes the Color. The implicit conversion and the + and - operators let managed
 * Func<int, Color> values and delegate lists be used with the native type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Color_param_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are shared by all instances and set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Color EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks that this wrapper still points at a native object before the call is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A single pointer-sized stack slot carries result; a null result becomes a zero pointer
        // in that slot.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The runtime returns a boxed Color and puts any native exception in the out parameter.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a native exception into a managed one before the boxed value is touched.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the Color from the boxed object's data.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static del_ret_UnityEngine_Color_param_int()
    {
        // Each token lookup below depends on this class pointer, so it has to be stored first.
        Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_int>.NativeClassPtr, 100671347);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_int>.NativeClassPtr, 100671348);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_int>.NativeClassPtr, 100671349);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_int>.NativeClassPtr, 100671350);
    }

    public del_ret_UnityEngine_Color_param_int(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A managed Func&lt;int, Color&gt; becomes a native delegate of this type through
    /// DelegateSupport.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Color_param_int(Func<int, Color> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Color_param_int>(a);
    }

    public static del_ret_UnityEngine_Color_param_int operator +(del_ret_UnityEngine_Color_param_int a, del_ret_UnityEngine_Color_param_int b)
    {
        // A null Combine result is passed through as null; a non-null result is cast back to this
        // type.
        return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_UnityEngine_Color_param_int>();
    }

    public static del_ret_UnityEngine_Color_param_int operator -(del_ret_UnityEngine_Color_param_int a, del_ret_UnityEngine_Color_param_int b)
    {
        // Remove yields null once the invocation list is empty, and that null is returned
        // unchanged.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Color_param_int>();
    }
}
