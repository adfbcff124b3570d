/*
 * Binds to the native delegate type whose invoke takes five floats, a ulong, a Vector3 by
 * reference, an int and a bool, and returns a ulong. The static constructor finds the native class
 * and records method-info handles for its constructor, Invoke, BeginInvoke and EndInvoke.
 * Instances only wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Sealed, with no members beyond the static handles and the pointer constructor below.
/// </summary>
public sealed class del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_IAsyncResult_0;

	static del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool()
	{
		// Runs first so the per-type class pointer is set before the token lookups below read it.
		Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool");
		// Method infos are resolved by metadata token within that class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool>.NativeClassPtr, 100672755);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool>.NativeClassPtr, 100672756);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_UInt64_byref_Vector3_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool>.NativeClassPtr, 100672757);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool>.NativeClassPtr, 100672758);
	}

	/// <summary>
	/// Wraps an already existing native delegate object given by its pointer.
	/// </summary>
	public del_ret_ulong_param_float_float_float_float_float_ulong_in_UnityEngine_Vector3_int_bool(IntPtr pointer)
		: base(pointer)
	{
	}
}
