/*
 * Wraps a native IL2CPP delegate type that takes a ulong and an int and returns a Matrix4x4, so
 * managed code can build it, combine it and finish an asynchronous call on it. The static
 * constructor runs once before any member is used. It looks up the native class by assembly,
 * namespace and name, then resolves one method-info pointer per delegate member by token against
 * that class. EndInvoke later reads one of those pointers. Managed Func values become native
 * delegates through the implicit conversion, and the + and - operators go through the native
 * Combine and Remove.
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

public sealed class del_ret_UnityEngine_Matrix4x4_param_ulong_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info handles for the native delegate members; being static readonly, they can only be
    /// set by the static constructor below and stay fixed afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_Int32_0;

    static del_ret_UnityEngine_Matrix4x4_param_ulong_int()
    {
        // The class pointer has to be stored before the token lookups, because each of them is
        // made against it.
        Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Matrix4x4_param_ulong_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int>.NativeClassPtr, 100671395);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Matrix4x4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int>.NativeClassPtr, 100671396);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int>.NativeClassPtr, 100671397);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Matrix4x4_param_ulong_int>.NativeClassPtr, 100671398);
    }

    /// <summary>
    /// Wraps an existing native delegate object at the given address; nothing is allocated or
    /// looked up here.
    /// </summary>
    public del_ret_UnityEngine_Matrix4x4_param_ulong_int(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a Func&lt;ulong, int, Matrix4x4&gt; be used wherever this native delegate type is
    /// expected, with DelegateSupport building the native delegate around the managed function.
    /// </summary>
    public static implicit operator del_ret_UnityEngine_Matrix4x4_param_ulong_int(Func<ulong, int, Matrix4x4> a)
    {
        return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Matrix4x4_param_ulong_int>(a);
    }

    public static del_ret_UnityEngine_Matrix4x4_param_ulong_int operator +(del_ret_UnityEngine_Matrix4x4_param_ulong_int a, del_ret_UnityEngine_Matrix4x4_param_ulong_int b)
    {
        // Combine hands back the general native Delegate type, so the result is cast back to this
        // wrapper.
        return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Matrix4x4_param_ulong_int>();
    }

    public static del_ret_UnityEngine_Matrix4x4_param_ulong_int operator -(del_ret_UnityEngine_Matrix4x4_param_ulong_int a, del_ret_UnityEngine_Matrix4x4_param_ulong_int b)
    {
        // Removing the last remaining target can leave no delegate at all, and the ?. passes that
        // null through instead of casting it.
        return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Matrix4x4_param_ulong_int>();
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UnityEngine.Matrix4x4 EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converts this wrapper to its native pointer before the argument is prepared; the value
        // is not kept, and the same conversion is repeated as the instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // The argument block is the address of this single local, so the native call reads the
        // IAsyncResult object pointer from it as its only argument.
        var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtr(result);
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Matrix4x4_IAsyncResult_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)(&ptrFromValue), out exception);
        // A native exception reported through the out value is raised here as a managed exception,
        // so the unbox below only runs after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the Matrix4x4 boxed; unboxing gives the address of its data, and
        // dereferencing copies the value into a managed Matrix4x4.
        return *(UnityEngine.Matrix4x4*)(IL2CPP.il2cpp_object_unbox(obj));
    }
}
