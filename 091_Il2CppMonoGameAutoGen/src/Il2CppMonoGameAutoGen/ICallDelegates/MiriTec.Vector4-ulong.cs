/*
 * Wraps a native IL2CPP delegate type that turns a ulong into a Vector4. One static constructor
 * resolves the native class and four method handles, which all instances share. EndInvoke sends an
 * async result to the native EndInvoke and returns the unboxed Vector4. The operators combine or
 * remove delegates, and the implicit conversion builds one from a managed Func.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Vector4_param_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native constructor handle, filled in by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector4_UInt64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_IAsyncResult_0;

    /// <summary>
    /// Runs once before the type is first touched. The class pointer must be stored before the
    /// token lookups that use it.
    /// </summary>
    static del_ret_UnityEngine_Vector4_param_ulong()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector4_param_ulong");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong>.NativeClassPtr, 100671543);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong>.NativeClassPtr, 100671544);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong>.NativeClassPtr, 100671545);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong>.NativeClassPtr, 100671546);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector4 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Rejects a null wrapper before argument setup. The returned pointer is unused here and
        // taken again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Single stack slot for the argument. A null result is passed as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Native failures surface here as managed exceptions, ahead of the unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The Vector4 arrives boxed. Its unboxed data pointer is dereferenced to copy the value.
        return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_UnityEngine_Vector4_param_ulong(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static del_ret_UnityEngine_Vector4_param_ulong operator +(del_ret_UnityEngine_Vector4_param_ulong a, del_ret_UnityEngine_Vector4_param_ulong b)
    {
        // Combine appends b's invocation list after a's and casts the result back to this wrapper
        // type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Vector4_param_ulong>();
    }

    public static del_ret_UnityEngine_Vector4_param_ulong operator -(del_ret_UnityEngine_Vector4_param_ulong a, del_ret_UnityEngine_Vector4_param_ulong b)
    {
        // Remove gives null when nothing remains, for example when removing a delegate from
        // itself. The null-conditional returns that null rather than casting.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Vector4_param_ulong>();
    }

    public static implicit operator del_ret_UnityEngine_Vector4_param_ulong(System.Func<ulong, UnityEngine.Vector4> a)
    {
        // Lets a managed Func taking a ulong be assigned wherever this delegate type is expected.
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector4_param_ulong>(a);
    }
}
