/*
 * Makes a native IL2CPP delegate class usable from managed code through a thin wrapper type. The
 * static constructor looks up the native class by assembly, namespace and name, stores the class
 * pointer in the per-type store, and resolves four method handles from it by the tokens 100673931
 * to 100673934. Unlike the Quaternion wrappers, the names here list two byref Vector3 values and
 * no trailing integers or flags. Instances carry only the native pointer handed to the base type.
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
/// Same structure as the other delegate wrappers; only the names, the class string and the tokens
/// differ.
/// </summary>
public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle resolved with token 100673931; its tokens do not continue straight on from 100673926
	/// but begin at 100673931.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;

	/// <summary>
	/// Handle resolved with token 100673934; its name lists two byref Vector3 values, where the
	/// Quaternion wrappers list a Vector3 and a Quaternion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;

	/// <summary>
	/// Runs once, before the first instance is created or a static member is used, filling the
	/// class pointer and then the four handles.
	/// </summary>
	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
	{
		// Comes first because all four lookups below read the class pointer from this store slot.
		Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673931);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673932);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673933);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673934);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; the base constructor takes it unchanged and the
	/// body is empty.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
	{
	}
}
