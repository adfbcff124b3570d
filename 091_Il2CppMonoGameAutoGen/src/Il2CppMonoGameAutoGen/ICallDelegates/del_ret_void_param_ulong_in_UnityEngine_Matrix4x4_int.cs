/*
 * Provides a managed proxy for a native IL2CPP delegate class whose Invoke takes a 64-bit unsigned
 * integer, a Matrix4x4 by reference and a 32-bit integer. On first use of the type, the static
 * constructor registers the native class pointer and then resolves the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke method infos by token against it. Instances only wrap native
 * delegates that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed proxy over the IL2CPP MulticastDelegate wrapper.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke info for the signature UInt64, by-reference Matrix4x4, Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// Only the by-reference Matrix4x4 comes back through EndInvoke. The Int32 is a value argument,
    /// so it is absent here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int()
    {
        // Stored before the token lookups, which each read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int");
        // Tokens 100673655 to 100673658 are resolved in constructor, Invoke, BeginInvoke,
        // EndInvoke order.
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673655);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673656);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673657);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100673658);
    }

    /// <summary>
    /// Wraps a pointer to an already existing native delegate object.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_int(IntPtr pointer) : base(pointer)
    {
    }
}
