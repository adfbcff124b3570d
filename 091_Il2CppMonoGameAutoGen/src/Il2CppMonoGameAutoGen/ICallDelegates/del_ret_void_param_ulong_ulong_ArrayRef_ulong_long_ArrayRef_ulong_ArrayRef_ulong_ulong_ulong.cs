/*
 * Resolves the native IL2CPP delegate class from Unity2Mono.dll that this managed type stands for,
 * together with its four methods. It has the longest signature of this group, with three ArrayRef
 * arguments. The static constructor stores the class pointer in the per-type store and then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke handles by token from that pointer.
 * The public constructor wraps a native object that already exists. All handle fields are readonly
 * and set only during type initialisation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong :
    Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Three ArrayRef arguments are byref here, the second and third each preceded by a by-value
    /// number; the signed Int64 is the only signed integer among the UInt64 values.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int64_byref_ArrayRef_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0;

    /// <summary>
    /// Lists every Invoke argument and then AsyncCallback and Object, as BeginInvoke does in the
    /// .NET asynchronous delegate pattern.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_UInt64_Int64_byref_ArrayRef_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0;

    /// <summary>
    /// All three by-reference ArrayRef arguments come back at EndInvoke, which is why this name
    /// repeats byref ArrayRef three times while the by-value numbers are dropped.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong()
    {
        // Resolves the class by native image, namespace and name; the name string must match the
        // native class exactly or the lookups below have no class to search.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong");
        // Tokens 100674479 to 100674482 are used one per method, in the same order as the field
        // declarations.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong>
                    .NativeClassPtr, 100674479);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int64_byref_ArrayRef_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong>
                    .NativeClassPtr, 100674480);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_UInt64_Int64_byref_ArrayRef_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong>
                    .NativeClassPtr, 100674481);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong>
                    .NativeClassPtr, 100674482);
    }

    /// <summary>
    /// Keeps the given pointer in the base wrapper; this class holds no per-instance data.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_ulong_long_ArrayRef_ulong_ArrayRef_ulong_ulong_ulong(nint pointer) :
        base(pointer)
    {
    }
}
