/*
 * Typed wrapper for a native IL2CPP delegate whose descriptor names give a ulong result, a
 * by-reference ArrayRef and two ints. The static constructor binds the native class. It then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke descriptors by token. Instances wrap
 * existing native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ArrayRef_int_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Set only in the static constructor; each field holds a native method descriptor pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;

    static del_ret_ulong_param_ArrayRef_int_int()
    {
        // Binds the class by assembly, namespace and type name, and stores it where the following
        // lookups read it.
        Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_int_int");
        // Tokens run consecutively, one per method, in the same order as the fields are declared.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_int>.NativeClassPtr, 100672723);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_int>.NativeClassPtr, 100672724);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_int>.NativeClassPtr, 100672725);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_int>.NativeClassPtr, 100672726);
    }

    /// <summary>
    /// Wraps an existing native object pointer through the base class.
    /// </summary>
    public del_ret_ulong_param_ArrayRef_int_int(IntPtr pointer)
        : base(pointer)
    {
    }
}
