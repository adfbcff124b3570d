/*
 * Gives managed code a typed handle on a native delegate class whose Invoke takes a ulong, a
 * Vector3 and a Quaternion and returns a ulong, with the Vector3 and Quaternion passed by
 * reference. The static constructor resolves the class in Unity2Mono.dll and then its constructor,
 * Invoke, BeginInvoke and EndInvoke handles by token. Instances are formed around native delegates
 * that already exist, given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// Both struct parameters are by reference, as byref in the name marks, so native code gets
	/// their addresses and not copied values.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_Vector3_byref_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_IAsyncResult_0;
	/// <summary>
	/// Executes once before first use; storing the class pointer first matters because each of the
	/// four following lookups resolves a token inside that class.
	/// </summary>
	static del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100672891);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100672892);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100672893);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion>.NativeClassPtr, 100672894);
	}

	/// <summary>
	/// Wraps an already existing native delegate at the given address; no native constructor is
	/// run.
	/// </summary>
	public del_ret_ulong_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
