/*
 * Binds an IL2CPP delegate type from Unity2Mono.dll to a managed wrapper. By its field names, the
 * delegate's Invoke takes a ulong, an IntPtr, two more ulongs and a by-reference IntPtr, and
 * returns void. Setup happens in the static constructor: it resolves the class pointer and stores
 * it where the same type's lookups can reach it, then turns four metadata tokens into method-info
 * pointers. Instances are created around native pointers only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The two UInt64 entries after IntPtr are what set this signature apart from the single-ulong
    /// variant.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;
    /// <summary>
    /// EndInvoke carries only the by-reference IntPtr plus the IAsyncResult, because the out value
    /// is returned at completion.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr()
    {
        // Every following line reads this stored pointer back, so reordering it below them would
        // pass an unset class pointer to the token lookups.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100670959);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100670960);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100670961);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100670962);
    }
    /// <summary>
    /// The native pointer goes directly to the base constructor; no checks or extra fields are
    /// involved.
    /// </summary>
    public del1_ret_void_param_ulong_System_IntPtr_ulong_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
