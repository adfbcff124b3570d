/*
 * Wraps a native IL2CPP delegate type that takes a ulong and returns a Color32, so managed code
 * can hold, combine and finish calls to one. The static constructor runs before any member is
 * used. It resolves the native class by assembly, namespace and type name, then looks up each
 * method handle by token. EndInvoke sends its IAsyncResult through il2cpp_runtime_invoke with the
 * EndInvoke handle and unboxes the Color32 that comes back. The implicit conversion wraps a
 * managed Func<ulong, Color32>, and the + and - operators edit invocation lists on the native
 * side.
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

public sealed class del_ret_UnityEngine_Color32_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// The four method handles are written once by the static constructor and are read-only
    /// afterwards, so every instance shares them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color32_IAsyncResult_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Color32 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early when this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, so one stack slot
        // holds the native pointer of result, in parameter order.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The out parameter receives a native exception pointer, and the return value is a boxed
        // Color32 object rather than the raw struct.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer is rethrown as a managed exception here, so the unbox below
        // only runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the Color32 straight out of the boxed object's data.
        return *(Color32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static del_ret_UnityEngine_Color32_param_ulong()
    {
        // The class pointer has to be stored first, because each token lookup below reads it from
        // the same store.
        Il2CppClassPointerStore<del_ret_UnityEngine_Color32_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color32_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color32_param_ulong>.NativeClassPtr, 100671331);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color32_param_ulong>.NativeClassPtr, 100671332);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color32_param_ulong>.NativeClassPtr, 100671333);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color32_param_ulong>.NativeClassPtr, 100671334);
    }

    public del_ret_UnityEngine_Color32_param_ulong(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// DelegateSupport builds a native delegate of this type around the managed Func, so a lambda
    /// can be passed wherever this type is expected.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Color32_param_ulong(Func<ulong, Color32> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Color32_param_ulong>(a);
    }

    public static del_ret_UnityEngine_Color32_param_ulong operator +(del_ret_UnityEngine_Color32_param_ulong a, del_ret_UnityEngine_Color32_param_ulong b)
    {
        // If Combine yields null, the null-conditional returns null instead of calling Cast;
        // otherwise Cast re-wraps the combined native delegate as this type.
        return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_UnityEngine_Color32_param_ulong>();
    }

    public static del_ret_UnityEngine_Color32_param_ulong operator -(del_ret_UnityEngine_Color32_param_ulong a, del_ret_UnityEngine_Color32_param_ulong b)
    {
        // Removing b can leave an empty invocation list, as in a - a, and then the result is null
        // rather than a cast wrapper.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Color32_param_ulong>();
    }
}
