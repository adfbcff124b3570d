/*
 * Proxies the native IL2CPP delegate class whose Invoke takes a 64-bit unsigned integer, a
 * Matrix4x4 by reference, another 64-bit unsigned integer and four 32-bit integers. When the type
 * initializes, its class pointer is registered in Il2CppClassPointerStore and then used to resolve
 * four method infos by token. The constructor wraps a native delegate object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed proxy deriving from the IL2CPP MulticastDelegate wrapper.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke info for the signature UInt64, by-reference Matrix4x4, UInt64, then four Int32
    /// values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_0;
    /// <summary>
    /// Mirrors the Invoke arguments, then adds an AsyncCallback and a state object, and returns an
    /// IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke returns only the by-reference Matrix4x4. The integer value arguments are not part
    /// of it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int()
    {
        // Resolves and stores the native class pointer ahead of the token lookups, each of which
        // searches this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int");
        // Tokens 100673667 to 100673670 continue the run from the previous class's 100673666. In
        // order, they resolve the constructor, Invoke, BeginInvoke and EndInvoke.
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100673667);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100673668);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100673669);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int>.NativeClassPtr, 100673670);
    }

    /// <summary>
    /// Wraps an already allocated native delegate given by its pointer.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int_int(IntPtr pointer) : base(pointer)
    {
    }
}
