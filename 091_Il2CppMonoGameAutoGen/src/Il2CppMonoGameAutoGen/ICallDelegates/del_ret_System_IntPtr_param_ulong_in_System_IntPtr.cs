/*
 * Wraps a native IL2CPP delegate type and declares only its cached native method handles, their
 * one-time lookup, and a constructor over an existing native pointer. It has no EndInvoke, no
 * conversion from a managed delegate and no combine operators.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_System_IntPtr_param_ulong_in_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These handles are shared by all instances and assigned only in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt64_byref_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;

    static del_ret_System_IntPtr_param_ulong_in_System_IntPtr()
    {
        // The class pointer is stored first because each of the four token lookups that follow
        // reads it.
        Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_in_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_ulong_in_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_in_System_IntPtr>.NativeClassPtr, 100671199);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_in_System_IntPtr>.NativeClassPtr, 100671200);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_in_System_IntPtr>.NativeClassPtr, 100671201);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_System_IntPtr_param_ulong_in_System_IntPtr>.NativeClassPtr, 100671202);
    }

    /// <summary>
    /// Wraps an already existing native delegate object by its pointer; no native construction
    /// happens here.
    /// </summary>
    public del_ret_System_IntPtr_param_ulong_in_System_IntPtr(IntPtr pointer)
        : base(pointer)
    {
    }
}
