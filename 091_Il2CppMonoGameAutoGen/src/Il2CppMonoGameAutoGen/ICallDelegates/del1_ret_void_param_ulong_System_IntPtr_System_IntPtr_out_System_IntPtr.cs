/*
 * Wraps an IL2CPP delegate class from Unity2Mono.dll whose invoke, going by its field names, takes
 * a ulong, two IntPtr values and a by-reference IntPtr and returns void. The static constructor
 * first resolves the native class, then resolves four method-info pointers from that class. Each
 * instance only carries a pointer to a native delegate object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Like the three fields after it, this readonly pointer is assigned once in the static
    /// constructor and cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr()
    {
        Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr");
        // Reads back the class pointer stored on the line above, so the class lookup must come
        // first. Each method is then found by its metadata token within that class.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670943);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670944);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_IntPtr_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670945);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670946);
    }
    /// <summary>
    /// Does not create a new delegate: the given native object pointer is passed unchanged to the
    /// MulticastDelegate base.
    /// </summary>
    public del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
