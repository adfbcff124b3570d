/*
 * Represents an IL2CPP delegate class from Unity2Mono.dll on the managed side, with an Invoke
 * named for ulong, bool, two ints, IntPtr, float and a by-reference IntPtr. The static constructor
 * runs once before the type is first used. It registers the native class pointer under this
 * wrapper type and then resolves the constructor, Invoke, BeginInvoke and EndInvoke method infos
 * from it by token. Instances are thin wrappers over native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// The parameter order is UInt64, Boolean, Int32, Int32, IntPtr, Single, then the by-reference
    /// IntPtr. Two Int32s distinguish this from the Int32-Int64 variant.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Int32_Int32_IntPtr_Single_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Int32_Int32_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
    static del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr()
    {
        // The class must be stored before any method lookup, because each lookup is scoped to the
        // pointer kept in this store.
        Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr");
        // Each token is resolved against the class pointer just stored; the resulting pointer is
        // kept in the matching readonly field.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670971);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_Int32_Int32_IntPtr_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670972);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_Int32_Int32_IntPtr_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670973);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr>.NativeClassPtr, 100670974);
    }
    /// <summary>
    /// Wraps an existing native delegate object; the pointer is forwarded without change or
    /// validation.
    /// </summary>
    public del1_ret_void_param_ulong_bool_int_int_System_IntPtr_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
    {
    }
}
