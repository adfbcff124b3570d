/*
 * Wraps the native IL2CPP delegate class whose Invoke, according to the field names, takes UInt64,
 * Vector3 and Quaternion by reference, then UInt64, Int32, UInt64 and Int32. The static
 * constructor runs the shared setup once per type: it looks up the class in Unity2Mono.dll, stores
 * the pointer for this generic key, and then resolves four methods by token against that class. An
 * instance is only a managed view over a native pointer passed in by the caller.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// All four method info pointers are static. They are resolved a single time for the type, not
	/// per instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_0;
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0;
	/// <summary>
	/// EndInvoke's by-reference Vector3 and Quaternion let an asynchronous caller read the two
	/// in-parameters back. This matches the .NET rule that EndInvoke repeats a delegate's by-ref
	/// parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

	/// <summary>
	/// The wrapper does not own the native memory that the pointer refers to. It forwards the
	/// pointer to the base class for handling.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int(nint pointer) : base(pointer){}

	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int()
	{
		// The lookup uses the exact namespace and type name given in the string. Changing the
		// class name here without changing the native type would break every method lookup that
		// follows.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int");
		// The tokens are 100673895 to 100673898, one per method, in the order constructor, Invoke,
		// BeginInvoke, EndInvoke. All of them depend on the class pointer just stored.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int>.NativeClassPtr, 100673895);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int>.NativeClassPtr, 100673896);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int>.NativeClassPtr, 100673897);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong_int>.NativeClassPtr, 100673898);
	}
}
