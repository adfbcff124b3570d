/*
 * Wraps a native IL2CPP delegate class in a managed type so that native delegate objects of that
 * class can be referenced from managed code. On first use, the static constructor resolves the
 * native class from the strings "Unity2Mono.dll", the namespace and the class name, stores it in
 * this type's slot of Il2CppClassPointerStore, and then resolves four methods from it by the
 * tokens 100673923 to 100673926. The resulting handles live in private static readonly fields;
 * instances add nothing to the native pointer passed to the base.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

/// <summary>
/// Differs from the Boolean-ending sibling only by a trailing UInt64 in the Invoke and BeginInvoke
/// names and by the tokens it resolves.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle resolved with token 100673923, the first of this class's four consecutive tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle resolved with token 100673924; its name ends in UInt64 after the Boolean, making it
	/// the longest Invoke name among these wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0;

	/// <summary>
	/// Handle resolved with token 100673926; its name matches the EndInvoke names of the other
	/// Quaternion wrappers, though each resolves its own token against its own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

	/// <summary>
	/// Runs once, before the first instance or static member access, so that the class pointer and
	/// all four handles are set before any use.
	/// </summary>
	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong()
	{
		// Must precede the lookups below, which all pass this stored class pointer back to the
		// runtime.
		Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong");
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673923);
		// Worked order: constructor 100673923, Invoke 100673924, BeginInvoke 100673925, EndInvoke
		// 100673926, each one greater than the last.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673924);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673925);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673926);
	}

	/// <summary>
	/// Wraps an existing native delegate object by passing its pointer to the base; the constructor
	/// does nothing else.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int_bool_ulong(IntPtr pointer) : base(pointer)
	{
	}
}
