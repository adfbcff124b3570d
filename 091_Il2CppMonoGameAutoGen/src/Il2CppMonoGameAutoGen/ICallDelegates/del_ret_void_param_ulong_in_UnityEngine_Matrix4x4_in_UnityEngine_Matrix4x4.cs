/*
 * Wraps the native IL2CPP delegate class whose Invoke takes a 64-bit unsigned integer and two
 * Matrix4x4 values, both passed by reference. The static constructor fills Il2CppClassPointerStore
 * for this type and then resolves four method infos from that class pointer by token. The
 * pointer-taking constructor turns an existing native delegate object into this proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed proxy over a native multicast delegate. Its invocation signature has two by-reference
/// matrices.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Invoke method info. Per the name, the signature is UInt64 followed by two by-reference
    /// Matrix4x4 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_byref_Matrix4x4_AsyncCallback_Object_0;
    /// <summary>
    /// Both by-reference matrices appear here before the IAsyncResult, because each by-reference
    /// parameter of the delegate is returned through EndInvoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_byref_Matrix4x4_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4()
    {
        // Class registration has to precede the four token lookups, which read the pointer stored
        // here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4");
        // Tokens 100673651 to 100673654 are consecutive, mapping to the constructor, Invoke,
        // BeginInvoke and EndInvoke in that order.
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673651);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673652);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673653);
        del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673654);
    }

    /// <summary>
    /// Adopts an existing native delegate by pointer. No native allocation takes place.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
    {
    }
}
