/*
 * Wraps the native IL2CPP delegate class whose Invoke takes a 64-bit unsigned integer, a Matrix4x4
 * by reference, another 64-bit unsigned integer and three 32-bit integers. The static constructor
 * registers the class pointer in Il2CppClassPointerStore and then resolves the constructor,
 * Invoke, BeginInvoke and EndInvoke method infos from it by token. Instances are handles built
 * from pointers to native delegates that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed proxy over a native multicast delegate.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke info for the signature UInt64, by-reference Matrix4x4, UInt64, then three Int32
    /// values.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_0;
    /// <summary>
    /// BeginInvoke takes the same arguments as Invoke, plus an AsyncCallback and a state object,
    /// and returns an IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
    /// <summary>
    /// Only the by-reference Matrix4x4 returns through EndInvoke. The UInt64 and the three Int32
    /// arguments are value parameters and do not appear.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int()
    {
        // Registers the native class first, because the four lookups below read this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int");
        // Tokens 100673663 to 100673666 follow in constructor, Invoke, BeginInvoke, EndInvoke
        // order.
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100673663);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100673664);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100673665);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int>.NativeClassPtr, 100673666);
    }

    /// <summary>
    /// Adopts a pointer to an existing native delegate. Nothing is allocated on the native side.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_int_int(IntPtr pointer) : base(pointer)
    {
    }
}
