/*
 * Gives managed code a typed wrapper for a delegate class in the native IL2CPP image
 * Unity2Mono.dll. The static constructor runs once, before the type is first used. It finds the
 * native class by assembly, namespace and class name and stores it in the shared per-type pointer
 * store. It then resolves four method handles from that class by metadata token: constructor,
 * Invoke, BeginInvoke and EndInvoke. The instance constructor only wraps a native object pointer
 * the caller already holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_float : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method-info handles set once by the static constructor; being readonly, nothing after type
    /// initialisation can change them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    /// <summary>
    /// If any lookup here throws, the runtime turns it into a TypeInitializationException, and
    /// every later use of this type fails with it.
    /// </summary>
    static del_ret_void_param_ulong_ulong_ArrayRef_float()
    {
        // The namespace string lacks the Il2Cpp prefix of this file's managed namespace, so these
        // strings must match the native metadata and not the C# names.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_float>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_float");
        // Each token lookup reads the class pointer back from the store, so this assignment has to
        // follow the one above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_float>.NativeClassPtr,
                100674451);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_Single_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_float>.NativeClassPtr, 100674452);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_Single_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_float>.NativeClassPtr, 100674453);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_float>.NativeClassPtr, 100674454);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists at the given pointer; nothing in this
    /// class allocates one.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_float(nint pointer) : base(pointer)
    {
    }
}
