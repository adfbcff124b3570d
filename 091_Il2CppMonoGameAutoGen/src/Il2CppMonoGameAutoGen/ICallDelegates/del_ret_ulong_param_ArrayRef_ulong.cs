/*
 * Binds a native IL2CPP delegate type to a sealed managed wrapper; the type is named for a ulong
 * result over an ArrayRef and a ulong. Type initialization resolves the native class and its four
 * method descriptors once. The pointer constructor is the only way to obtain an instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Readonly descriptor pointers, written once by the static constructor and never reassigned.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;

    static del_ret_ulong_param_ArrayRef_ulong()
    {
        // The class pointer is stored first because every token lookup after it passes that
        // pointer in.
        Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ulong");
        // Resolves a method of that class by metadata token into a descriptor pointer.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong>.NativeClassPtr, 100672727);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong>.NativeClassPtr, 100672728);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong>.NativeClassPtr, 100672729);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong>.NativeClassPtr, 100672730);
    }

    /// <summary>
    /// Wraps an already existing native delegate pointer.
    /// </summary>
    public del_ret_ulong_param_ArrayRef_ulong(IntPtr pointer)
        : base(pointer)
    {
    }
}
