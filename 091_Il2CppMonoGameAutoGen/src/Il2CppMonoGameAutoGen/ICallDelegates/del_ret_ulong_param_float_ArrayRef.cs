/*
 * Sealed managed wrapper for a native IL2CPP delegate whose descriptor names give a ulong result
 * over a float and a by-reference ArrayRef. Its static constructor binds the native class and
 * resolves four method descriptors by token. Instances only wrap existing native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_float_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Readonly descriptor pointers, assigned exactly once during type initialization.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_ArrayRef_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke's descriptor name carries the by-reference ArrayRef before the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;

    static del_ret_ulong_param_float_ArrayRef()
    {
        // Binding the class comes first because the four lookups below take its stored pointer.
        Il2CppClassPointerStore<del_ret_ulong_param_float_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_ArrayRef>.NativeClassPtr, 100672743);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_ArrayRef>.NativeClassPtr, 100672744);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_ArrayRef>.NativeClassPtr, 100672745);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_ArrayRef>.NativeClassPtr, 100672746);
    }

    /// <summary>
    /// Hands the native delegate pointer to the base constructor.
    /// </summary>
    public del_ret_ulong_param_float_ArrayRef(IntPtr pointer)
        : base(pointer)
    {
    }
}
