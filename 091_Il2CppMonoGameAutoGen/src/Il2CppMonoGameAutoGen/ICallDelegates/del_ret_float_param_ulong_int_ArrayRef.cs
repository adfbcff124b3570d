/*
 * Wraps a native IL2CPP delegate type as an Il2CppSystem.MulticastDelegate. Its static constructor
 * runs once before first use: it registers the native class, found by assembly, namespace and
 * name, and then resolves four method handles by token from that class. Instances are built only
 * around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
public sealed class del_ret_float_param_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
{
    static unsafe del_ret_float_param_ulong_int_ArrayRef()
    {
        // Stored before the token lookups, since each of them reads this class pointer back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_float_param_ulong_int_ArrayRef");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_ArrayRef>.NativeClassPtr, 100672175);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_ArrayRef>.NativeClassPtr, 100672176);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_ArrayRef>.NativeClassPtr, 100672177);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_float_param_ulong_int_ArrayRef>.NativeClassPtr, 100672178);
    }

    /// <summary>
    /// Wraps the given native delegate pointer. No native object is created.
    /// </summary>
    public del_ret_float_param_ulong_int_ArrayRef(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles written only during static construction and read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_UInt64_Int32_byref_ArrayRef_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_byref_ArrayRef_IAsyncResult_0;
}
