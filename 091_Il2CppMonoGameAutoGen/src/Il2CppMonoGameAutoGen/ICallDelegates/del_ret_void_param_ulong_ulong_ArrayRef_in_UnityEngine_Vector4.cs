/*
 * Resolves, once per process, the native IL2CPP class behind this managed delegate wrapper and
 * four of its methods. The delegate's arguments include a Vector4. The class is looked up by
 * image, native namespace and class name and stored where the interop layer keeps per-type class
 * pointers. Each method handle is then looked up by token within that class. The public
 * constructor wraps an existing native object and creates nothing new.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Like the ArrayRef argument, the Vector4 argument is listed as byref in this handle's name.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_byref_Vector4_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke's name repeats both byref arguments because by-reference arguments are returned
    /// through EndInvoke under the .NET asynchronous delegate pattern.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0;

    /// <summary>
    /// The C# runtime runs this before the first instance is made or any static member is touched,
    /// so the handles are ready before any instance exists.
    /// </summary>
    static del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4()
    {
        // This must stay first: the four lookups below pass the stored class pointer as the class
        // to search.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674459);
        // The tokens for this type are 100674459 through 100674462, one per method in declaration
        // order.
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_byref_Vector4_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674460);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674461);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Vector4_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4>.NativeClassPtr, 100674462);
    }

    /// <summary>
    /// The pointer is passed straight to the base class; this wrapper adds no state of its own per
    /// instance.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_in_UnityEngine_Vector4(nint pointer) : base(pointer)
    {
    }
}
