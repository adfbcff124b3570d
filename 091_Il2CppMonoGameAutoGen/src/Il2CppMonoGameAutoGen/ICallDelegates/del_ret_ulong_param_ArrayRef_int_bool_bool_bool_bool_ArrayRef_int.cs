/*
 * Gives managed code a typed handle on a native IL2CPP delegate. Its descriptor names list a ulong
 * result, an ArrayRef by reference, an int, four booleans and a second ArrayRef by reference.
 * Loading the type runs the static constructor, which looks up the native class and then four
 * method descriptors inside it. The pointer constructor is the only way to get an instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Descriptor fields stay zero until the static constructor fills them, and they are readonly
    /// afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_AsyncCallback_Object_0;

    /// <summary>
    /// EndInvoke's descriptor name lists both ArrayRef arguments again, ahead of the IAsyncResult.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

    static del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int()
    {
        // Class lookup runs before the token lookups because each of them reads the stored class
        // pointer.
        Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int>.NativeClassPtr, 100672719);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int>.NativeClassPtr, 100672720);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Boolean_Boolean_Boolean_Boolean_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int>.NativeClassPtr, 100672721);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int>.NativeClassPtr, 100672722);
    }

    /// <summary>
    /// Wraps the given native delegate pointer through the base constructor.
    /// </summary>
    public del_ret_ulong_param_ArrayRef_int_bool_bool_bool_bool_ArrayRef_int(IntPtr pointer)
        : base(pointer)
    {
    }
}
