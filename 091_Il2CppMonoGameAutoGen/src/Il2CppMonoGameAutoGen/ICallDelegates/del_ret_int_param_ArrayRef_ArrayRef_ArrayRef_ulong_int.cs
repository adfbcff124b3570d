/*
 * Binds a managed wrapper to a native IL2CPP delegate type. Its native Invoke takes three ArrayRef
 * values by reference, then a ulong and an int, and returns an int. The static constructor
 * resolves the class and then the constructor, Invoke, BeginInvoke and EndInvoke handles by token
 * in that order. Instances are made only by wrapping an existing native pointer.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// According to its name, the native EndInvoke takes the three ArrayRef arguments by reference
	/// as well as the async result, so by-ref values can come back when an asynchronous call is
	/// finished.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

	static del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int()
	{
		// Each method token below is resolved against this class pointer, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int");
		del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672207u);
		del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672208u);
		del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672209u);
		del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int>.NativeClassPtr, 100672210u);
	}

	/// <summary>
	/// Wraps a native delegate of this type given by its pointer.
	/// </summary>
	public del_ret_int_param_ArrayRef_ArrayRef_ArrayRef_ulong_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
