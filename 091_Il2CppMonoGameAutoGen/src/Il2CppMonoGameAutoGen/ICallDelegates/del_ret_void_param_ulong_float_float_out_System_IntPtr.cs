/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a ulong, two floats and an IntPtr by
 * reference. The static constructor looks up the native class by assembly, namespace and type
 * name, then resolves the handles for the constructor, Invoke, BeginInvoke and EndInvoke by
 * metadata token. The only constructor wraps an existing native pointer, and the class declares no
 * conversion from a managed delegate and no combine or remove operators.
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

public sealed class del_ret_void_param_ulong_float_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Static handles filled once by the static constructor and kept for as long as the type is
    /// loaded.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored before the method
    /// lookups, since each lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static del_ret_void_param_ulong_float_float_out_System_IntPtr()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_float_float_out_System_IntPtr");
        del_ret_void_param_ulong_float_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_out_System_IntPtr>.NativeClassPtr, 100673579);
        del_ret_void_param_ulong_float_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Single_Single_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_out_System_IntPtr>.NativeClassPtr, 100673580);
        del_ret_void_param_ulong_float_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_Single_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_out_System_IntPtr>.NativeClassPtr, 100673581);
        del_ret_void_param_ulong_float_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_float_float_out_System_IntPtr>.NativeClassPtr, 100673582);
    }
    /// <summary>
    /// Wraps a native delegate that already exists, given by its pointer, without running any
    /// native constructor.
    /// </summary>
    public del_ret_void_param_ulong_float_float_out_System_IntPtr(nint pointer) : base(pointer)
    {
    }
}
