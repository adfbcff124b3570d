/*
 * Binds a managed wrapper to the native IL2CPP delegate class of this name in Unity2Mono.dll. This
 * is the longest variant here: going by the field names, its Invoke takes UInt64, Vector3 and
 * Quaternion by reference, UInt64, Int32, UInt64, Int32, UInt64 and Boolean. The static
 * constructor stores the class pointer and then resolves the native constructor, Invoke,
 * BeginInvoke and EndInvoke by token against it. Instances wrap a native delegate pointer supplied
 * by the caller and allocate nothing themselves.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These four readonly pointers are written once, in the static constructor, and are shared by
	/// all instances of the wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// The Boolean appears only as the last Invoke parameter. It is the only difference from the
	/// UInt64-ending variant before it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_AsyncCallback_Object_0;
	/// <summary>
	/// EndInvoke's parameter list is the same as in every other wrapper here, because only the
	/// Vector3 and Quaternion are passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

	/// <summary>
	/// The pointer is handed to MulticastDelegate unchanged. This type performs no null check and
	/// no allocation.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool(nint pointer) : base(pointer){}

	/// <summary>
	/// This runs once, before the first use of the type. Until it has run, NativeClassPtr for this
	/// type is not set.
	/// </summary>
	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool()
	{
		// The type name string must match the native class exactly, because each method lookup
		// that follows reads the pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool");
		// The tokens are 100673903 through 100673906, one greater each time, in the order
		// constructor, Invoke, BeginInvoke, EndInvoke.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool>.NativeClassPtr, 100673903);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool>.NativeClassPtr, 100673904);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool>.NativeClassPtr, 100673905);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int_ulong_bool>.NativeClassPtr, 100673906);
	}
}
