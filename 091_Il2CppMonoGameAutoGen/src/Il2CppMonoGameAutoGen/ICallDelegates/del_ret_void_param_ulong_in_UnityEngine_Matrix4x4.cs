/*
 * Gives managed code a typed handle to a native IL2CPP delegate class whose Invoke takes a 64-bit
 * unsigned integer and a Matrix4x4 by reference. Type initialization registers the native class
 * pointer and uses it to resolve the class's four delegate methods by metadata token. Objects of
 * this type are created only around existing native delegate pointers.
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
public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke carries the by-reference Matrix4x4 back alongside the IAsyncResult, since
    /// by-reference parameters reappear in a delegate's EndInvoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4()
    {
        // Resolves the native class by assembly, namespace and name, and stores it first. The
        // later lookups pass this stored pointer as the class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4");
        // Tokens 100673647 to 100673650 are resolved in constructor, Invoke, BeginInvoke,
        // EndInvoke order. Changing one token without its field would mismatch the method info.
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673647);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673648);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673649);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673650);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer without allocating.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
    {
    }
}
