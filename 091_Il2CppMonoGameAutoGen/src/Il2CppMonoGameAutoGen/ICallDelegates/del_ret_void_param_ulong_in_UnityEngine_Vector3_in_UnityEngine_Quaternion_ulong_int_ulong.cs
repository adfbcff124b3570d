/*
 * Connects a managed wrapper to a native IL2CPP delegate class found by assembly, namespace and
 * type name. Going by the field names, the delegate takes UInt64, Vector3 and Quaternion by
 * reference, then UInt64, Int32 and UInt64, and returns void. The static constructor fills the
 * shared class pointer store and then four readonly method info pointers, in a fixed order. Each
 * instance only holds the native pointer it was given.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	/// <summary>
	/// This is the method info for Invoke. Its name spells out the full parameter list, and that
	/// list must match the native delegate's signature for the token to be correct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_0;
	/// <summary>
	/// BeginInvoke takes the same parameters as Invoke, followed by an AsyncCallback and a state
	/// Object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0;

	/// <summary>
	/// No native object is created here. The given pointer is passed straight to the
	/// MulticastDelegate base constructor.
	/// </summary>
	public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong(nint pointer) : base(pointer){}

	/// <summary>
	/// C# guarantees this runs once, before first use of the type. So the lookups happen lazily,
	/// the first time code touches this wrapper.
	/// </summary>
	static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong()
	{
		// This resolves the native class before any method lookups, since GetIl2CppMethodByToken
		// is given this stored pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong");
		// The tokens continue the sequence, 100673891 through 100673894, in the same order as in
		// the other delegate wrappers: constructor, Invoke, BeginInvoke, EndInvoke.
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong>.NativeClassPtr, 100673891);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong>.NativeClassPtr, 100673892);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Quaternion_UInt64_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong>.NativeClassPtr, 100673893);
		del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_ulong_int_ulong>.NativeClassPtr, 100673894);
	}
}
