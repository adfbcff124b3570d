/*
 * Wraps a native IL2CPP delegate type, found by assembly, namespace and name in Unity2Mono.dll,
 * whose Invoke takes two ulongs, two ints, a RenderTargetIdentifier passed by reference and two
 * more ints. The static constructor resolves the native class once and then one handle each for
 * the delegate's constructor, Invoke, BeginInvoke and EndInvoke. The only instance entry point
 * wraps a pointer to a delegate object that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Handle of the native two-argument constructor, resolved by its own token in the static
	/// constructor below, like the other three handle fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int()
	{
		// The class pointer must be stored first, because every method lookup below reads it back
		// from Il2CppClassPointerStore; moving these lines would resolve against an unset class.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674623);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674624);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674625);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int>.NativeClassPtr, 100674626);
	}

	/// <summary>
	/// Wraps an existing native delegate object; no native object is created here, and the pointer
	/// goes straight to the base wrapper.
	/// </summary>
	public del_ret_void_param_ulong_ulong_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
