/*
 * Maps a native IL2CPP delegate type from Unity2Mono.dll onto a sealed managed class. The field
 * names give it an invoke of a ulong, an IntPtr and a by-reference IntPtr. The static initializer
 * binds the class pointer first and then four method-info pointers, all resolved against that
 * class. The only instance member is a constructor that adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Method-info pointer for Invoke; the "byref_IntPtr" part of the name corresponds to the out
    /// parameter in the class name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr()
    {
        // Binding the class pointer must precede the token lookups below, because each of them
        // passes this stored pointer in as its class.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr");
        // The tokens are only meaningful within the class resolved above; each one yields the
        // method info for one field.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670951);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670952);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670953);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670954);
    }
    /// <summary>
    /// The pointer is forwarded unchanged to the base class, which the wrapper relies on for all
    /// native access.
    /// </summary>
    public del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
