/*
 * Connects a managed type to a native IL2CPP delegate class so that pointers to such delegates can
 * be wrapped and used from managed code. Resolution happens once, in the static constructor: the
 * native class is found by assembly, namespace and name, saved in Il2CppClassPointerStore for this
 * type, and then four method handles are fetched from it by the tokens 100673915 to 100673918. The
 * handles are kept in private static readonly fields, and instances hold nothing beyond the native
 * pointer given to the base type.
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
/// The generic store slot keyed by this exact type is where the native class pointer lives, so
/// other wrapper types never share or overwrite it.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle resolved with token 100673916 and kept under the Invoke name, whose parameter list
	/// ends in Int32 where the two Boolean siblings end in Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0;

	/// <summary>
	/// Handle resolved with token 100673918; its name lists the same parameters as the EndInvoke
	/// handle in the Boolean siblings.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

	/// <summary>
	/// Runs once, before the first instance is made or a static member is read, so the class
	/// pointer and handles are all in place beforehand.
	/// </summary>
	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int()
	{
		// Sets the class pointer that the following four lookups read, so it has to run before any
		// of them.
		Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int");
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100673915);
		// Each remaining lookup uses the next token after the previous one: 100673915 for the
		// constructor, then 100673916, 100673917 and 100673918.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100673916);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100673917);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100673918);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; the empty body means all setup is done by the
	/// base constructor.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_int(IntPtr pointer) : base(pointer)
	{
	}
}
