/*
 * Binds this managed type to a native IL2CPP delegate class in Unity2Mono.dll that takes four
 * UInt64 values after its ArrayRef argument. The static constructor runs once on first use. It
 * resolves the class, records it in the shared per-type pointer store, and then resolves the four
 * delegate method handles by token against that stored class. The only instance constructor wraps
 * a native pointer that the caller already has.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// The ArrayRef argument is byref, while the six UInt64 values, two before it and four after,
    /// are by value.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0;

    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0;

    /// <summary>
    /// Only the byref ArrayRef argument is returned at EndInvoke, so this name matches that of the
    /// other single-ArrayRef variants.
    /// </summary>
    private static readonly global::System.IntPtr
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

    static del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong()
    {
        // This assignment has to come first, because each of the four token lookups below reads
        // the class pointer back from this store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
            del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates",
                "del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong");
        // The tokens run from 100674483 to 100674486 for constructor, Invoke, BeginInvoke and
        // EndInvoke; changing one would bind another method of the class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674483);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674484);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_UInt64_AsyncCallback_Object_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674485);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallDelegates.
                    del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong>.NativeClassPtr, 100674486);
    }

    /// <summary>
    /// Wraps the native delegate object at the given pointer without allocating anything.
    /// </summary>
    public del_ret_void_param_ulong_ulong_ArrayRef_ulong_ulong_ulong_ulong(nint pointer) : base(pointer)
    {
    }
}
