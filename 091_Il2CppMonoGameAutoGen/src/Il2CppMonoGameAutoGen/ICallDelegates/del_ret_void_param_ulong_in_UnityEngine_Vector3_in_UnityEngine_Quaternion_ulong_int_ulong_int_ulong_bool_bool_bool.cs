/*
 * Gives managed code a typed handle on a native IL2CPP delegate class, resolving the class and
 * four of its methods once per process. The static constructor looks up the class by the strings
 * "Unity2Mono.dll", the namespace and the class name, stores the result in the shared per-type
 * class-pointer store, then asks the runtime for each method by token against that pointer. The
 * field names differ from the ones in the sibling wrapper only by one more Boolean in the Invoke
 * and BeginInvoke names, and the tokens used are 100673911 to 100673914. Each instance simply
 * wraps a native pointer.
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
/// Has no members beyond the handles and a pointer constructor; all calling behaviour comes from
/// the MulticastDelegate base type.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle resolved with token 100673911, the first of the four consecutive tokens this class
	/// uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0;

	/// <summary>
	/// Handle resolved with token 100673913; like the others, it is only assigned inside the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

	/// <summary>
	/// Runs exactly once per process for this type, before first use, so every handle is filled
	/// before any wrapper instance exists.
	/// </summary>
	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool()
	{
		// The class name string must match the native class exactly, since the lookup goes by
		// assembly, namespace and name rather than by this managed type.
		Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool");
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100673911);
		// Reads the class pointer stored just above; swapping this line with the class lookup
		// would resolve against an unset pointer.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100673912);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100673913);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool>.NativeClassPtr, 100673914);
	}

	/// <summary>
	/// Builds a wrapper around a native delegate object that already exists; nothing is allocated
	/// or checked here, the pointer goes unchanged to the base.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool_bool_bool(IntPtr pointer) : base(pointer)
	{
	}
}
