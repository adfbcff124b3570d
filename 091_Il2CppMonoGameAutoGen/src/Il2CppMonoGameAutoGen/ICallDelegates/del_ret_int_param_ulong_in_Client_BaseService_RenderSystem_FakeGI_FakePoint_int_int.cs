/*
 * Resolves the native delegate class of the same name from Unity2Mono.dll and caches it in
 * Il2CppClassPointerStore for this wrapper type. Four method infos are then fetched from that
 * class by metadata token and kept in static readonly fields. The only instance member is a
 * pointer constructor, so the wrapper only ever represents delegates already present in the
 * runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_FakePoint_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_Int32_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_FakePoint_IAsyncResult_0;

	/// <summary>
	/// Executed once per type before first use. Storing the class pointer first is required,
	/// because the four token lookups after it take that pointer as their class argument.
	/// </summary>
	static del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int()
	{
		Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int>.NativeClassPtr, 100672467);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_FakePoint_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int>.NativeClassPtr, 100672468);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_FakePoint_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int>.NativeClassPtr, 100672469);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_FakePoint_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int>.NativeClassPtr, 100672470);
	}

	/// <summary>
	/// Adopts an existing native delegate by pointer; no validation happens here, the value is
	/// handed to the base class unchanged.
	/// </summary>
	public del_ret_int_param_ulong_in_Client_BaseService_RenderSystem_FakeGI_FakePoint_int_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
