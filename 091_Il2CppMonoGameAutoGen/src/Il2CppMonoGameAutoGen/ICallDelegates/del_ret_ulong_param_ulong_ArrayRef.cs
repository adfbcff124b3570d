/*
 * Gives managed code a typed handle on a native delegate class whose Invoke takes a ulong and a
 * by-reference ArrayRef and returns a ulong. The static constructor resolves the class in
 * Unity2Mono.dll and then the handles of its constructor, Invoke, BeginInvoke and EndInvoke by
 * token. Instances come from wrapping an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_ArrayRef_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;
	/// <summary>
	/// The class pointer is stored before the method lookups because each lookup searches that
	/// class; all of this runs once, before first use.
	/// </summary>
	static del_ret_ulong_param_ulong_ArrayRef()
	{
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_ArrayRef");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ArrayRef>.NativeClassPtr, 100672875);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ArrayRef>.NativeClassPtr, 100672876);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ArrayRef>.NativeClassPtr, 100672877);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_ArrayRef>.NativeClassPtr, 100672878);
	}

	/// <summary>
	/// Wraps a native delegate already created elsewhere, addressed by pointer; nothing is
	/// allocated on the native side.
	/// </summary>
	public del_ret_ulong_param_ulong_ArrayRef(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
