/*
 * Provides the managed wrapper for an IL2CPP delegate type from Unity2Mono.dll whose Invoke is
 * named for a UInt64, an IntPtr, a second UInt64 and a by-reference IntPtr. When the type is first
 * touched, its static constructor looks up the native class by assembly, namespace and name. It
 * then resolves the constructor, Invoke, BeginInvoke and EndInvoke method infos by token. An
 * instance holds nothing beyond the native pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_byref_IntPtr_0;
    /// <summary>
    /// BeginInvoke's name adds AsyncCallback and Object after the Invoke parameters and returns
    /// IAsyncResult. EndInvoke below keeps only the by-reference IntPtr.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr()
    {
        // Runs inside the static constructor, so it happens once per process before any instance
        // is built.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100670955);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100670956);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100670957);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr>.NativeClassPtr, 100670958);
    }
    /// <summary>
    /// Adopts an already existing native delegate object by pointer; the wrapper itself allocates
    /// nothing.
    /// </summary>
    public del1_ret_void_param_ulong_System_IntPtr_ulong_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
