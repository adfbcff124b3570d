/*
 * Binds to the native delegate type that takes two floats, a Matrix4x4 by reference, an int and a
 * ulong, and returns a ulong. It does so by resolving the class and method-info handles when the
 * type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_byref_Matrix4x4_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Matrix4x4_Int32_UInt64_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Matrix4x4_IAsyncResult_0;

	static del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong()
	{
		// Stores the class handle first, since each GetIl2CppMethodByToken call below takes it as
		// input.
		Il2CppClassPointerStore<del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong");
		// Constructor, Invoke, BeginInvoke and EndInvoke are each found by metadata token, so
		// these values depend on the exact Unity2Mono.dll loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong>.NativeClassPtr, 100672759);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_byref_Matrix4x4_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong>.NativeClassPtr, 100672760);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Matrix4x4_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong>.NativeClassPtr, 100672761);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong>.NativeClassPtr, 100672762);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at the given pointer.
	/// </summary>
	public del_ret_ulong_param_float_float_in_UnityEngine_Matrix4x4_int_ulong(IntPtr pointer)
		: base(pointer)
	{
	}
}
