/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns a Color, so managed code
 * can call it directly or in the begin/end style. The static constructor resolves the native class
 * and the four method handles by token before first use. Invoke, BeginInvoke and EndInvoke share
 * one pattern: they pack argument pointers, call il2cpp_runtime_invoke with the matching handle,
 * and rethrow any native exception. Then they either unbox a Color or wrap a returned object. An
 * IAsyncResult from BeginInvoke is meant to be handed back to EndInvoke to get the Color. The
 * operators convert a Func<Color> and combine or remove delegates.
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

public sealed class del_ret_UnityEngine_Color_param_ : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0;

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 582469, RefRangeEnd = 582478, XrefRangeStart = 582469, XrefRangeEnd = 582478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Color Invoke()
    {
        // Fails early when this wrapper's native pointer is null, before the runtime is called.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The native Invoke has no parameters, so a null argument array is passed instead of stack
        // slots.
        IntPtr* intPtr2 = null;
        // The return value is a boxed Color object, and any native exception comes back through
        // the out parameter.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows the native exception, so the unbox below never runs on a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the Color out of the boxed object's data.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two stack slots hold the arguments in parameter order: slot 0 is the callback and slot 1
        // is the state object. Either slot can hold a zero pointer when its argument is null.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.IAsyncResult result;
        // A zero return pointer maps to a null IAsyncResult instead of a pool lookup.
        if (!(intPtr3 == IntPtr.Zero))
        {
            // Il2CppObjectPool supplies a managed wrapper for the returned native object, typed as
            // IAsyncResult.
            result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
        }
        else
        {
            Il2CppSystem.IAsyncResult asyncResult = null;
            result = asyncResult;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Color EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Checks this instance before packing the single argument, which should be the
        // IAsyncResult returned by BeginInvoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
        // The EndInvoke handle, not the Invoke handle, is used, so the runtime can pair this call
        // with the earlier BeginInvoke.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed, just as it does in Invoke, and is unboxed the same way.
        return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    static del_ret_UnityEngine_Color_param_()
    {
        // The class is found by assembly, namespace and name, and the tokens below are only
        // resolved against that class pointer.
        Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_>.NativeClassPtr, 100671335);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_>.NativeClassPtr, 100671336);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_>.NativeClassPtr, 100671337);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_>.NativeClassPtr, 100671338);
    }

    public del_ret_UnityEngine_Color_param_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func&lt;Color&gt; be assigned where this native delegate type is expected,
    /// with DelegateSupport building the native instance.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Color_param_(Func<Color> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Color_param_>(a);
    }

    public static del_ret_UnityEngine_Color_param_ operator +(del_ret_UnityEngine_Color_param_ a, del_ret_UnityEngine_Color_param_ b)
    {
        // A null result from Combine stays null; a non-null result is cast back to this wrapper
        // type.
        return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_UnityEngine_Color_param_>();
    }

    public static del_ret_UnityEngine_Color_param_ operator -(del_ret_UnityEngine_Color_param_ a, del_ret_UnityEngine_Color_param_ b)
    {
        // When the removal empties the invocation list, Remove yields null, and null is returned
        // without a cast.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Color_param_>();
    }
}
