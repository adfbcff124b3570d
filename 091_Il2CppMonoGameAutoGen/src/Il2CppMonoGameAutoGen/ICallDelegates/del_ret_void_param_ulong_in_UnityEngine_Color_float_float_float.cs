/*
 * Proxies a native IL2CPP delegate class whose Invoke takes a 64-bit unsigned integer, a Color by
 * reference and three single-precision floats. When the type is first used, its static constructor
 * fixes the native class pointer in Il2CppClassPointerStore. It then resolves the constructor,
 * Invoke, BeginInvoke and EndInvoke method infos from that pointer by token. The public
 * constructor adopts an existing native delegate pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed proxy over an IL2CPP MulticastDelegate. Instances stand for native delegate objects.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Method info for the synchronous Invoke. Per the name, its signature is UInt64, by-reference
    /// Color, then three Singles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_Single_Single_Single_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke keeps only the by-reference Color besides the IAsyncResult. Delegate EndInvoke
    /// methods hand back by-reference parameters, while value arguments such as the three floats
    /// appear only in Invoke and BeginInvoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float()
    {
        // Sets the class pointer before anything reads it. All four token lookups below depend on
        // this value.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float");
        // Tokens 100673643 to 100673646 run consecutively in constructor, Invoke, BeginInvoke,
        // EndInvoke order.
        del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100673643);
        del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100673644);
        del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100673645);
        del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float>.NativeClassPtr, 100673646);
    }

    /// <summary>
    /// Adopts a pointer to a native delegate instance that already exists.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Color_float_float_float(IntPtr pointer) : base(pointer)
    {
    }
}
