/*
 * Exposes a native delegate type whose callbacks take a ulong and an int and return
 * UnityEngine.AnimatorStateInfo, so managed code can wrap, build and combine them. Type
 * initialisation finds the native class in Unity2Mono.dll and caches its method handles by token.
 * EndInvoke passes an IAsyncResult to the native EndInvoke through il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and copies the boxed AnimatorStateInfo out. The
 * implicit conversion from Func and the + and - operators keep the delegate and its invocation
 * list as a native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
#nullable enable

public sealed class del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_AnimatorStateInfo_UInt64_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AnimatorStateInfo_IAsyncResult_0;

    static del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int()
    {
        // The stored class pointer is what the generic store hands to the rest of the interop
        // layer for this type, and the method lookups that follow depend on it being set already.
        Il2CppClassPointerStore<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int");
        del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>.NativeClassPtr, 100671323);
        del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_AnimatorStateInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>.NativeClassPtr, 100671324);
        del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>.NativeClassPtr, 100671325);
        del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AnimatorStateInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>.NativeClassPtr, 100671326);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973186, XrefRangeEnd = 973188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.AnimatorStateInfo EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The same NotNull conversion is repeated in the invoke call below. Doing it here makes a
        // wrapper without a native object fail before any stack buffer is used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument buffer is stack-allocated, so it only lives for this call, which is long
        // enough because the runtime invoke is synchronous.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
        // The result argument goes in without a null check, so a null result reaches the native
        // EndInvoke as a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_AnimatorStateInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // AnimatorStateInfo is a value type, so the runtime returns it boxed. Unboxing points at
        // the payload, and the dereference copies it out before the box can be collected.
        return *(UnityEngine.AnimatorStateInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The conversion wraps a managed Func&lt;ulong, int, AnimatorStateInfo&gt; in a native
    /// delegate of this exact type, so it can be handed to native code.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int(Func<ulong, int, UnityEngine.AnimatorStateInfo> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>(a);
    }

    public static del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int operator +(del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int a, del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int b)
    {
        // Combine yields the base delegate type, so Cast is needed to get back to this wrapper.
        // With [f] and [g], the result invokes f and then g.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>();
    }

    public static del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int operator -(del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int a, del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int b)
    {
        // Remove takes the last occurrence of b's list out of a. If nothing remains, the result is
        // null.
        Il2CppSystem.Delegate? obj = Il2CppSystem.Delegate.Remove(a, b);
        if (obj != null)
        {
            obj = ((Il2CppObjectBase)obj).Cast<del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int>();
        }
        // Returns either the re-wrapped remainder or null, never a base-typed delegate.
        return (del_ret_UnityEngine_AnimatorStateInfo_param_ulong_int)obj;
    }
}
