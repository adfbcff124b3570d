/*
 * Gives managed code a typed handle on an IL2CPP delegate class from Unity2Mono.dll whose Invoke,
 * by its field name, takes a ulong, an IntPtr, a bool and a by-reference IntPtr. The static
 * constructor runs once, before the type is first used. It looks up the native class, stores it in
 * the per-type pointer store, and resolves four method pointers from it by token. Instances wrap
 * existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The name records the parameter order UInt64, IntPtr, Boolean, by-reference IntPtr. This
    /// differs from sibling delegates only in the third slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Boolean_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Boolean_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr()
    {
        // The store is keyed by the wrapper type, so each wrapper class keeps its own native class
        // pointer. The assembly, namespace and class name strings must match the native definition
        // for the lookup.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100670947);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_Boolean_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100670948);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_Boolean_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100670949);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr>.NativeClassPtr, 100670950);
    }
    /// <summary>
    /// Takes a pointer to a native delegate object and passes it straight to the base; no other
    /// state is set.
    /// </summary>
    public del1_ret_void_param_ulong_System_IntPtr_bool_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
