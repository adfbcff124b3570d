/*
 * Wraps a native IL2CPP delegate type that takes a float and returns a Color, so managed code can
 * hold it, combine it and finish an asynchronous call to it. The static constructor resolves the
 * native class and four method handles by token before the first use of any member. EndInvoke
 * takes the IAsyncResult from a begun call, runs it through il2cpp_runtime_invoke with the
 * EndInvoke handle, and unboxes the Color. An implicit conversion wraps a managed Func<float,
 * Color>, and + and - edit the invocation list natively.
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

public sealed class del_ret_UnityEngine_Color_param_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each handle is written once by the static constructor and is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Color EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the native pointer of result, because il2cpp_runtime_invoke takes
        // its arguments as an array of pointers.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Any native exception is reported through the out parameter, and the return value is a
        // boxed Color.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a native exception, so the unbox only runs after success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the Color out of the boxed object's data.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static del_ret_UnityEngine_Color_param_float()
    {
        // The class pointer is stored first, because every token lookup below resolves against it.
        Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_float");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_float>.NativeClassPtr, 100671343);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_float>.NativeClassPtr, 100671344);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_float>.NativeClassPtr, 100671345);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_float>.NativeClassPtr, 100671346);
    }

    public del_ret_UnityEngine_Color_param_float(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// DelegateSupport builds a native delegate around the managed Func&lt;float, Color&gt;, so a
    /// lambda can be used where this type is required.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Color_param_float(Func<float, Color> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Color_param_float>(a);
    }

    public static del_ret_UnityEngine_Color_param_float operator +(del_ret_UnityEngine_Color_param_float a, del_ret_UnityEngine_Color_param_float b)
    {
        // The null-conditional keeps a null Combine result as null; otherwise the combined
        // delegate is re-wrapped as this type.
        return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_UnityEngine_Color_param_float>();
    }

    public static del_ret_UnityEngine_Color_param_float operator -(del_ret_UnityEngine_Color_param_float a, del_ret_UnityEngine_Color_param_float b)
    {
        // Removing every entry, as in a - a, leaves no invocation list, and null is returned
        // instead of a cast wrapper.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Color_param_float>();
    }
}
