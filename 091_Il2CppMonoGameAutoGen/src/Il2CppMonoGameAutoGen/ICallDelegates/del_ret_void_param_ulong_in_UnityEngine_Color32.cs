/*
 * Wraps the native IL2CPP delegate class whose Invoke takes a 64-bit unsigned integer and a
 * Color32 by reference. The type's static constructor registers the native class pointer and
 * resolves four method infos against it. Instances are made only from pointers to delegates that
 * already live in the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// A proxy over a native multicast delegate. It is sealed, and its only instance constructor takes
/// a raw pointer.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Color32 : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color32_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color32_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color32_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Color32()
    {
        // The lookup is by assembly file, native namespace and class name. The stored pointer is
        // the input for the four token lookups that follow, so this assignment cannot move below
        // them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Color32");
        // Tokens 100673639 to 100673642 continue directly after the Color delegate's 100673638.
        // They resolve, in order, the constructor, Invoke, BeginInvoke and EndInvoke.
        del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100673639);
        del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100673640);
        del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100673641);
        del_ret_void_param_ulong_in_UnityEngine_Color32.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color32>.NativeClassPtr, 100673642);
    }

    /// <summary>
    /// Wraps an already allocated native delegate object given by its pointer.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Color32(IntPtr pointer) : base(pointer)
    {
    }
}
