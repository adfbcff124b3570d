/*
 * Exposes a native IL2CPP delegate class as a managed proxy type. Its Invoke takes a 64-bit
 * unsigned integer, a Matrix4x4 by reference, a second 64-bit unsigned integer and a 32-bit
 * integer. Static initialization runs in two steps: register the native class pointer, then
 * resolve four method infos from it by metadata token. The only constructor adopts an existing
 * native delegate pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed proxy derived from the IL2CPP MulticastDelegate wrapper.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke info for the signature UInt64, by-reference Matrix4x4, UInt64, Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke keeps the single by-reference Matrix4x4 and drops the value arguments UInt64 and
    /// Int32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int()
    {
        // Class lookup by assembly file, native namespace and name. It must be stored before the
        // token lookups that read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int");
        // Tokens 100673659 to 100673662 are consecutive, for the constructor, Invoke, BeginInvoke
        // and EndInvoke in turn.
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673659);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673660);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673661);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100673662);
    }

    /// <summary>
    /// Takes a pointer to a native delegate instance that already exists and passes it to the base
    /// proxy.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int(IntPtr pointer) : base(pointer)
    {
    }
}
