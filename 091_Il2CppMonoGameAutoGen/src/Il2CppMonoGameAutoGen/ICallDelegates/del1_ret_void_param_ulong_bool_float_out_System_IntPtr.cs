/*
 * Supplies a managed wrapper for an IL2CPP delegate class from Unity2Mono.dll. Its Invoke is named
 * for a ulong, a bool, a float (Single) and a by-reference IntPtr. The static constructor fills
 * the per-type class pointer store first and then resolves four method-info pointers through it by
 * metadata token. An instance adds nothing but the native pointer passed to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_bool_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// "Single" in the name is the runtime name for the float in the class name; it is the only
    /// non-integer, non-pointer argument here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Single_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Single_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_bool_float_out_System_IntPtr()
    {
        // Must run before the four lookups below, since each of them reads this stored class
        // pointer.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_bool_float_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_float_out_System_IntPtr>.NativeClassPtr, 100670967);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_float_out_System_IntPtr>.NativeClassPtr, 100670968);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_float_out_System_IntPtr>.NativeClassPtr, 100670969);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_float_out_System_IntPtr>.NativeClassPtr, 100670970);
    }
    /// <summary>
    /// Takes an existing native delegate pointer and gives it to the base unchanged.
    /// </summary>
    public del1_ret_void_param_ulong_bool_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
