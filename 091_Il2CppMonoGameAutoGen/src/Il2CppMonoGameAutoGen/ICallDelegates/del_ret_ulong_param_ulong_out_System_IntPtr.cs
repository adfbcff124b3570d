/*
 * Registers a native IL2CPP delegate type whose call takes a ulong and an out IntPtr and returns a
 * ulong. Only the static constructor does work: it resolves the class, then each method handle by
 * token, into the static fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Invoke's handle; the byref in its name marks the out IntPtr parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0;

	/// <summary>
	/// Wraps an existing native delegate object given by its pointer.
	/// </summary>
	public del_ret_ulong_param_ulong_out_System_IntPtr(nint pointer)
		: base(pointer)
	{
	}

	static del_ret_ulong_param_ulong_out_System_IntPtr()
	{
		// Resolves the native class from Unity2Mono.dll by namespace and name; the four token
		// lookups that follow need this pointer, so this assignment comes first.
		Il2CppClassPointerStore<del_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_out_System_IntPtr");
		del_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672923);
		del_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672924);
		del_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672925);
		del_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672926);
	}
}
