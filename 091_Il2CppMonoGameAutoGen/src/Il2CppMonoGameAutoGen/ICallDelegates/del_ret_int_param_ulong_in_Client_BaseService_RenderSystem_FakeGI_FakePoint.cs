/*
 * Binds a managed wrapper type to the native delegate class of the same name in Unity2Mono.dll and
 * resolves four method infos for it by metadata token. The only instance member is a constructor
 * over a native pointer. Instances therefore wrap delegate objects that already exist in the
 * runtime, rather than being built from managed lambdas here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_FakePoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_FakePoint_IAsyncResult_0;

	/// <summary>
	/// Runs once, before the type is first used; the class pointer is stored first because each of
	/// the four token lookups that follow reads it.
	/// </summary>
	static del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint()
	{
		Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100672459);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_FakePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100672460);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100672461);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_FakePoint_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint>.NativeClassPtr, 100672462);
	}

	/// <summary>
	/// Wraps an already existing native delegate object. The pointer goes straight to the base
	/// class with no check in this constructor.
	/// </summary>
	public del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
