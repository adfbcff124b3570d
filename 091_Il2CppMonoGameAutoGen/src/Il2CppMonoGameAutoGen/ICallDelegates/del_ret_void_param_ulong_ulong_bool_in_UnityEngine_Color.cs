/*
 * Binds a native IL2CPP delegate class from Unity2Mono.dll to a managed wrapper type. The static
 * constructor looks up the native class by assembly, namespace and name, then resolves four method
 * handles from it by metadata token. Only the pointer constructor is offered here. Instances
 * therefore come from existing native objects, with no conversion from a managed action and no
 * combine operators.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_byref_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_byref_Color_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color()
	{
		// The class pointer is stored first because every token lookup that follows resolves
		// against it.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color>.NativeClassPtr, 100674499);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color>.NativeClassPtr, 100674500);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color>.NativeClassPtr, 100674501);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color>.NativeClassPtr, 100674502);
	}

	/// <summary>
	/// Wraps a native delegate already created on the IL2CPP side. The pointer is handed unchanged
	/// to the base wrapper.
	/// </summary>
	public del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Color(IntPtr pointer)
		: base(pointer)
	{
	}
}
