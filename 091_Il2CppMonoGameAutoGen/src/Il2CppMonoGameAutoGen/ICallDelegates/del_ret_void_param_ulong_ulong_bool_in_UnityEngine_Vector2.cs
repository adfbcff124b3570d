/*
 * Binds a native IL2CPP delegate class from Unity2Mono.dll to a managed wrapper type. Type
 * initialization stores the native class pointer, found by assembly, namespace and name, and then
 * four method handles resolved from it by metadata token. The only way to get an instance here is
 * the pointer constructor, which wraps an existing native object. No managed action conversion or
 * combine operators are defined for this type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2 : MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_byref_Vector2_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2()
	{
		// The class pointer has to be registered before the four token lookups, since each one
		// reads it.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2>.NativeClassPtr, 100674503);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2>.NativeClassPtr, 100674504);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2>.NativeClassPtr, 100674505);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2>.NativeClassPtr, 100674506);
	}

	/// <summary>
	/// Wraps an existing native delegate given by pointer, passing the pointer straight to the base
	/// wrapper.
	/// </summary>
	public del_ret_void_param_ulong_ulong_bool_in_UnityEngine_Vector2(IntPtr pointer)
		: base(pointer)
	{
	}
}
