/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a ulong, a float and an IntPtr by
 * reference. The static constructor finds the native class by assembly, namespace and type name,
 * then resolves the handles for the constructor, Invoke, BeginInvoke and EndInvoke by metadata
 * token. Instances come only from the pointer constructor; this class declares no conversion from
 * a managed delegate and no operators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static handles assigned once in the static constructor and kept while the type is loaded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

    /// <summary>
    /// Runs before the type's first use. Storing the class pointer first is required, because each
    /// method lookup reads it back from the pointer store.
    /// </summary>
    static del_ret_void_param_ulong_float_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_out_System_IntPtr");
        del_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100673591);
        del_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100673592);
        del_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100673593);
        del_ret_void_param_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_out_System_IntPtr>.NativeClassPtr, 100673594);
    }
    /// <summary>
    /// Wraps a native delegate that already exists, given by its pointer; no native constructor is
    /// invoked.
    /// </summary>
    public del_ret_void_param_ulong_float_out_System_IntPtr(nint pointer) : base(pointer)
    {
    }
}
