/*
 * Declares the managed counterpart of an IL2CPP delegate class in Unity2Mono.dll. By its field
 * names, the class's Invoke takes a ulong, a bool, an IntPtr and a by-reference IntPtr. On first
 * use of the type, the static constructor resolves the native class once. It then resolves the
 * method infos for the delegate's constructor, Invoke, BeginInvoke and EndInvoke by token against
 * that class. Each instance only wraps a native object pointer handed to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Here the Boolean comes second, before the IntPtr, which is the reverse of the otherwise
    /// similar IntPtr-then-bool delegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr()
    {
        // Assembly, namespace and class name together identify the native class. The result is
        // stored per wrapper type for the token lookups that follow.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670963);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670964);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670965);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670966);
    }
    /// <summary>
    /// Wraps, rather than constructs, a native delegate: the pointer is simply forwarded to the
    /// base.
    /// </summary>
    public del1_ret_void_param_ulong_bool_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
