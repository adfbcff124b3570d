/*
 * Maps this managed type onto the native delegate class with the same name in Unity2Mono.dll. The
 * static constructor resolves that class and then four method infos on it by metadata token. The
 * type adds nothing beyond a constructor over a native pointer. Instances therefore only wrap
 * delegate objects that the runtime already holds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_BrgProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_BrgProp_IAsyncResult_0;

	/// <summary>
	/// The first statement must stay first: each of the four token lookups that follow reads the
	/// class pointer it stores.
	/// </summary>
	static del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp()
	{
		Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_BrgProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_BrgProp_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp>.NativeClassPtr, 100672474);
	}

	/// <summary>
	/// Wraps a native delegate that already exists. The pointer is forwarded to the base
	/// constructor untouched.
	/// </summary>
	public del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp(IntPtr pointer)
		: base(pointer)
	{
	}
}
