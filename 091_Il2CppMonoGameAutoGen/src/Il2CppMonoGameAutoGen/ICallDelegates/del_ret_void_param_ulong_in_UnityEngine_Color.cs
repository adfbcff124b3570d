/*
 * Binds a managed proxy type to a native IL2CPP delegate class whose Invoke takes a 64-bit
 * unsigned integer and a Color passed by reference. The static constructor first resolves the
 * native class from its assembly, namespace and name, and then uses that class pointer to look up
 * the class's four delegate methods by metadata token. The instance constructor only wraps a
 * native delegate object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed and derived from the IL2CPP MulticastDelegate proxy, so each instance is a handle over a
/// native delegate object and not a managed delegate.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
{
    // IL2CPP native method pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

    static del_ret_void_param_ulong_in_UnityEngine_Color()
    {
        // Must come first, because every token lookup below reads NativeClassPtr back from this
        // store. The native namespace string lacks the Il2Cpp prefix of the managed namespace, so
        // it has to match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Color");
        // Tokens 100673635 to 100673638 are consecutive and follow the order constructor, Invoke,
        // BeginInvoke, EndInvoke. Each token must stay paired with its field.
        del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100673635);
        del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100673636);
        del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100673637);
        del_ret_void_param_ulong_in_UnityEngine_Color.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Color>.NativeClassPtr, 100673638);
    }

    /// <summary>
    /// Receives a pointer to an existing native delegate and hands it to the base proxy. No native
    /// object is created here.
    /// </summary>
    public del_ret_void_param_ulong_in_UnityEngine_Color(IntPtr pointer) : base(pointer)
    {
    }
}
