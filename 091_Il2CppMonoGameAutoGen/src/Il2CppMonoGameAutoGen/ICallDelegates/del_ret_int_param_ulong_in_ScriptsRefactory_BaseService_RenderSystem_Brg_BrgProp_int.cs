/*
 * Connects this managed wrapper to its same-named native delegate class in Unity2Mono.dll. On
 * first use the static constructor caches the class pointer and looks up four method infos on that
 * class by metadata token. The only constructor takes a native pointer. As a result every instance
 * stands for a delegate object that already exists inside the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_BrgProp_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_Int32_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_BrgProp_IAsyncResult_0;

	/// <summary>
	/// Runs once before the type is first touched. The class must be resolved before the methods,
	/// since every token lookup below is scoped to the stored class pointer.
	/// </summary>
	static del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int()
	{
		Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_BrgProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_BrgProp_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_BrgProp_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int>.NativeClassPtr, 100672478);
	}

	/// <summary>
	/// Wraps an existing native delegate object by its pointer. The value goes to the base class
	/// with no check in this constructor.
	/// </summary>
	public del_ret_int_param_ulong_in_ScriptsRefactory_BaseService_RenderSystem_Brg_BrgProp_int(IntPtr pointer)
		: base(pointer)
	{
	}
}
