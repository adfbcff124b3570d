/*
 * Wraps an IL2CPP delegate class from Unity2Mono.dll whose Invoke, by its field names, takes
 * ulong, bool, int, long, IntPtr, float and a by-reference IntPtr. The static constructor resolves
 * the native class by assembly, namespace and name, and stores it per wrapper type. It then
 * resolves four method-info pointers from that class by metadata token. Each instance merely holds
 * the native delegate pointer given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The fourth parameter is Int64 rather than Int32, which is the only difference from the
    /// neighbouring int-int delegate's Invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Int32_Int64_IntPtr_Single_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Int32_Int64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr()
    {
        // This line has to come first in the static constructor, since the four token lookups
        // below take their class from the store set here.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670975);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Int32_Int64_IntPtr_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670976);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Int32_Int64_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670977);
        // EndInvoke keeps only the by-reference IntPtr from Invoke's parameters, plus the
        // IAsyncResult returned by BeginInvoke.
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670978);
    }
    /// <summary>
    /// Adopts a native delegate object by pointer, passing it straight to the base class.
    /// </summary>
    public del1_ret_void_param_ulong_bool_int_long_System_IntPtr_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
