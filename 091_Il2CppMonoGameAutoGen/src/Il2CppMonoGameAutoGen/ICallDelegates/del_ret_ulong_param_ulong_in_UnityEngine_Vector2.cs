/*
 * Gives managed code a typed handle on a native delegate class whose Invoke takes a ulong and a
 * Vector2 by reference and returns a ulong. The static constructor locates the class in
 * Unity2Mono.dll and then its four method handles by token. Instances wrap native delegate objects
 * that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// As the byref in this handle's name shows, the Vector2 goes by reference, so its address is
	/// what crosses to native code.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector2_IAsyncResult_0;
	/// <summary>
	/// The class lookup has to precede the method lookups, which are resolved against the stored
	/// class pointer; all of it happens once per process.
	/// </summary>
	static del_ret_ulong_param_ulong_in_UnityEngine_Vector2()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_in_UnityEngine_Vector2");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector2>.NativeClassPtr, 100672887);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector2>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector2>.NativeClassPtr, 100672889);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Vector2>.NativeClassPtr, 100672890);
	}

	/// <summary>
	/// Adopts a native delegate by pointer without creating anything new.
	/// </summary>
	public del_ret_ulong_param_ulong_in_UnityEngine_Vector2(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
