/*
 * Gives managed code a typed handle on a native delegate class whose Invoke takes a ulong plus a
 * Rect and a Vector2, each by reference, and returns a ulong. The static constructor finds the
 * class in Unity2Mono.dll and resolves the handles of its constructor, Invoke, BeginInvoke and
 * EndInvoke by token. Objects of this type are created by wrapping an existing native delegate
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// The Rect and Vector2 go by reference, as the byref in this handle's name records, so native
	/// code receives their addresses rather than copies.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_Rect_byref_Vector2_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_byref_Vector2_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Rect_byref_Vector2_IAsyncResult_0;
	/// <summary>
	/// Runs once before first use; the class pointer is set first because the four method lookups
	/// that follow search within it.
	/// </summary>
	static del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2>.NativeClassPtr, 100672883);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_Rect_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2>.NativeClassPtr, 100672884);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2>.NativeClassPtr, 100672885);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Rect_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2>.NativeClassPtr, 100672886);
	}

	/// <summary>
	/// Wraps an existing native delegate at this address; no native construction takes place.
	/// </summary>
	public del_ret_ulong_param_ulong_in_UnityEngine_Rect_in_UnityEngine_Vector2(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
