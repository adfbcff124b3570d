/*
 * Wraps a native IL2CPP delegate that takes a ulong and returns a UnityEngine.Rect, so managed
 * code can hold it, convert to it, combine it and finish async calls on it. The static constructor
 * resolves the method handles once, and EndInvoke reads them. EndInvoke passes its arguments to
 * il2cpp_runtime_invoke as a stack array of pointers and turns a reported native exception into a
 * managed one. A managed Func<ulong, Rect> converts to this type implicitly, and + and - build new
 * native multicast delegates.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using AOT;
using System.Linq;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Rect_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Stores the native class pointer before the token lookups, since each lookup searches within
    /// that class.
    /// </summary>
    static del_ret_UnityEngine_Rect_param_ulong()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Rect_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_ulong>.NativeClassPtr, 100671451);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Rect_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_ulong>.NativeClassPtr, 100671452);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_ulong>.NativeClassPtr, 100671453);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Rect_param_ulong>.NativeClassPtr, 100671454);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Rect_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Rect_IAsyncResult_0;

    public del_ret_UnityEngine_Rect_param_ulong(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Rect EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails early if this wrapper has no native object behind it, before any invoke work is
        // done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // One-slot argument array for the native call. A null result is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(result)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Rect_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Throws a managed exception if the native EndInvoke reported one through the out slot, so
        // the unbox below runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime hands back value-type results boxed, so the Rect is read out of the boxed
        // object's data and copied.
        return *(UnityEngine.Rect*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static implicit operator del_ret_UnityEngine_Rect_param_ulong(Func<ulong, UnityEngine.Rect> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Rect_param_ulong>(a);
    }

    public static del_ret_UnityEngine_Rect_param_ulong operator +(del_ret_UnityEngine_Rect_param_ulong a, del_ret_UnityEngine_Rect_param_ulong b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Rect_param_ulong>();
    }

    public static del_ret_UnityEngine_Rect_param_ulong operator -(del_ret_UnityEngine_Rect_param_ulong a, del_ret_UnityEngine_Rect_param_ulong b)
    {
        // Remove yields null when no targets are left, for example when a single delegate is
        // removed from itself. The null-conditional then returns null instead of calling Cast.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Rect_param_ulong>();
    }
}
