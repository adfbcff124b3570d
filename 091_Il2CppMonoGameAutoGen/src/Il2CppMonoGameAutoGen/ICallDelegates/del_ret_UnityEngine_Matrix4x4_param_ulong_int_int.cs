/*
 * Wraps a native IL2CPP delegate type taking a ulong and two ints and returning a Matrix4x4,
 * giving managed code conversion from Func, combination, removal and a way to finish an
 * asynchronous call. The static constructor binds the wrapper to its native class once, found by
 * assembly, namespace and name. It then resolves each delegate member's method info by token.
 * EndInvoke depends on the pointer it stores. Combine and Remove run on the native side, and their
 * results are cast back to this type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_UnityEngine_Matrix4x4_param_ulong_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static readonly method-info pointers, one for each native delegate member; only the static
    /// constructor can assign them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_Int32_Int32_0;

    static del_ret_UnityEngine_Matrix4x4_param_ulong_int_int()
    {
        // Must come first: the token lookups that follow all take this class pointer as their
        // starting point.
        Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_ulong_int_int");
        // Each token is resolved inside the class found above, and the handle is kept in the field
        // named for that member.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>.NativeClassPtr, 100671399);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>.NativeClassPtr, 100671400);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>.NativeClassPtr, 100671401);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>.NativeClassPtr, 100671402);
    }

    /// <summary>
    /// Used when a native object of this delegate type already exists; it only records the pointer
    /// through the base class.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_ulong_int_int(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts a Func&lt;ulong, int, int, Matrix4x4&gt; into this native delegate type through
    /// DelegateSupport, so callers can hand a managed function to native code.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Matrix4x4_param_ulong_int_int(Func<ulong, int, int, Matrix4x4> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>(a);
    }

    public static del_ret_UnityEngine_Matrix4x4_param_ulong_int_int operator +(del_ret_UnityEngine_Matrix4x4_param_ulong_int_int a, del_ret_UnityEngine_Matrix4x4_param_ulong_int_int b)
    {
        // The native Combine returns the base Delegate type, hence the cast back to this wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>();
    }

    public static del_ret_UnityEngine_Matrix4x4_param_ulong_int_int operator -(del_ret_UnityEngine_Matrix4x4_param_ulong_int_int a, del_ret_UnityEngine_Matrix4x4_param_ulong_int_int b)
    {
        // The result of Remove may be null once nothing is left in the invocation list, and the
        // null-conditional keeps that as null rather than casting it.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Matrix4x4_param_ulong_int_int>();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UnityEngine.Matrix4x4 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this instance to its native pointer before any other work; the result is
        // dropped, and the conversion is repeated for the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The IAsyncResult pointer lives in this local, and its address serves as a one-entry
        // argument array for the runtime call.
        var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtr(result);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)(&ptrFromValue), out exception);
        // Throws on the managed side if the native call set the exception pointer, so no result is
        // read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object is a boxed Matrix4x4; unboxing yields a pointer to its fields, and
        // the dereference copies them into the return value.
        return *(UnityEngine.Matrix4x4*)(IL2CPP.il2cpp_object_unbox(obj));
    }
}
