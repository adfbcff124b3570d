/*
 * Wraps a native IL2CPP delegate type that takes a ulong and an int and returns a Vector4. The
 * static constructor resolves the native class and its method handles once for all instances.
 * EndInvoke forwards an async result to the native EndInvoke, raises any native exception and
 * copies out the Vector4. The operators and the implicit conversion combine, remove and create
 * delegates of this type.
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

public sealed class del_ret_UnityEngine_Vector4_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native constructor handle, resolved by token on the class looked up below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector4_UInt64_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_IAsyncResult_0;

    /// <summary>
    /// Executes once before first use. The class pointer goes in first because the four token
    /// lookups each read it.
    /// </summary>
    static del_ret_UnityEngine_Vector4_param_ulong_int()
    {
        Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector4_param_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_int>.NativeClassPtr, 100671551);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_int>.NativeClassPtr, 100671552);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_int>.NativeClassPtr, 100671553);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector4_param_ulong_int>.NativeClassPtr, 100671554);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.Vector4 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Throws if this wrapper is null before touching native memory. The result is dropped and
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One-element argument array on the stack. A null result is sent as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector4_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Converts a native exception into a managed throw, so a failed call never reaches the
        // unbox.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing the returned object gives a pointer to the Vector4's fields, and the
        // dereference copies them by value.
        return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public del_ret_UnityEngine_Vector4_param_ulong_int(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public static del_ret_UnityEngine_Vector4_param_ulong_int operator +(del_ret_UnityEngine_Vector4_param_ulong_int a, del_ret_UnityEngine_Vector4_param_ulong_int b)
    {
        // Combine chains b after a, and the combined delegate is cast back to this type.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Vector4_param_ulong_int>();
    }

    public static del_ret_UnityEngine_Vector4_param_ulong_int operator -(del_ret_UnityEngine_Vector4_param_ulong_int a, del_ret_UnityEngine_Vector4_param_ulong_int b)
    {
        // Remove returns null when a contains only b. The null-conditional passes that null
        // through without a cast.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Vector4_param_ulong_int>();
    }

    public static implicit operator del_ret_UnityEngine_Vector4_param_ulong_int(System.Func<ulong, int, UnityEngine.Vector4> a)
    {
        // Wraps a managed Func so its first argument receives the ulong and its second the int.
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector4_param_ulong_int>(a);
    }
}
