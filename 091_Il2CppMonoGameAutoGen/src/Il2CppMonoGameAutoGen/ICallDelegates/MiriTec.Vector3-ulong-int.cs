/*
 * Wraps a native IL2CPP delegate type that takes a ulong and an int and returns a Vector3. The
 * static constructor resolves the native class and its method handles once. EndInvoke calls into
 * the runtime through the stored handle and copies the boxed result out. The operators combine,
 * remove and convert delegates through Il2CppSystem.Delegate and DelegateSupport.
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

public sealed class del_ret_UnityEngine_Vector3_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native constructor handle, looked up by a fixed token on the class resolved below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored first because each
    /// token lookup that follows reads it.
    /// </summary>
    static del_ret_UnityEngine_Vector3_param_ulong_int()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_int>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_int>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_int>.NativeClassPtr, 100671533);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong_int>.NativeClassPtr, 100671534);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector3 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws before any native work if this wrapper is null. The returned pointer is discarded
        // and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One-slot argument array on the stack. A null result is passed as a zero pointer rather
        // than rejected.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception becomes a managed throw here, so a failed call never reaches the
        // unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime hands back the Vector3 boxed. Unboxing gives a pointer to its fields, and
        // the dereference copies them out by value.
        return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_UnityEngine_Vector3_param_ulong_int(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static del_ret_UnityEngine_Vector3_param_ulong_int operator +(del_ret_UnityEngine_Vector3_param_ulong_int a, del_ret_UnityEngine_Vector3_param_ulong_int b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Vector3_param_ulong_int>();
    }

    public static del_ret_UnityEngine_Vector3_param_ulong_int operator -(del_ret_UnityEngine_Vector3_param_ulong_int a, del_ret_UnityEngine_Vector3_param_ulong_int b)
    {
        // Remove yields null when nothing is left, for example when b is the only delegate in a.
        // The null-conditional then returns null instead of casting.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Vector3_param_ulong_int>();
    }

    public static implicit operator del_ret_UnityEngine_Vector3_param_ulong_int(System.Func<ulong, int, UnityEngine.Vector3> a)
    {
        // Wraps a managed Func whose first argument receives the ulong and whose second receives
        // the int.
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector3_param_ulong_int>(a);
    }
}
