/*
 * Exposes a native IL2CPP delegate type to managed code. Its descriptor names give a ulong result
 * over these arguments: a by-reference ArrayRef, a ulong, a Vector3, a Quaternion and a second
 * Vector3, all three passed by reference, then an int and a final by-reference ArrayRef. The
 * static constructor runs once on first use of the type; it binds the native class and resolves
 * four method descriptors from it. The pointer constructor wraps native objects that already
 * exist, and nothing here invokes the delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Descriptor pointers stay readonly after the static constructor writes them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0;

    /// <summary>
    /// Follows the delegate pattern in which EndInvoke repeats each by-reference parameter before
    /// the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0;

    static del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef()
    {
        // Finds the native class by assembly, namespace and full type name. It stores the class in
        // the per-type store that the lookups below read.
        Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef");
        // Each of the four lookups passes that class pointer together with a consecutive token.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672731);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672732);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672733);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef>.NativeClassPtr, 100672734);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer through the base constructor.
    /// </summary>
    public del_ret_ulong_param_ArrayRef_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_int_ArrayRef(IntPtr pointer)
        : base(pointer)
    {
    }
}
