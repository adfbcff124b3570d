/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose Invoke, per its handle name,
 * takes a ulong and a by-reference IntPtr. The static constructor registers the class pointer and
 * resolves the four method handles by token. Instances are built only around an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;
using IntPtr = System.IntPtr;

public sealed class del_ret_void_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Typed with the System.IntPtr alias; the handles are zero until the static constructor fills
	/// them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

	public del_ret_void_param_ulong_out_System_IntPtr(IntPtr pointer)
		: base(pointer)
	{
	}

	static del_ret_void_param_ulong_out_System_IntPtr()
	{
		// Stored before the lookups, each of which reads this class pointer back from the store.
		Il2CppClassPointerStore<del_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_out_System_IntPtr");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100674391);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100674392);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100674393);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_out_System_IntPtr>.NativeClassPtr, 100674394);
	}
}
