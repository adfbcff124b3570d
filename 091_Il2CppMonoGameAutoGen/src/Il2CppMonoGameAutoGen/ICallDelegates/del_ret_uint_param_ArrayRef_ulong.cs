/*
 * Binds this managed type to the native delegate class of the same name in Unity2Mono.dll, and
 * caches that class's constructor, Invoke, BeginInvoke and EndInvoke method handles. The handle
 * labels describe a uint return with a by-reference ArrayRef and a ulong. The static constructor
 * resolves the class first and then each method by token against it. The pointer constructor wraps
 * a native delegate that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_uint_param_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_byref_ArrayRef_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_byref_ArrayRef_IAsyncResult_0;

	static del_ret_uint_param_ArrayRef_ulong()
	{
		// The class pointer has to be stored before the method lookups below, since each of them
		// is resolved relative to it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_uint_param_ArrayRef_ulong");
		del_ret_uint_param_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ArrayRef_ulong>.NativeClassPtr, 100672659);
		del_ret_uint_param_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt32_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ArrayRef_ulong>.NativeClassPtr, 100672660);
		del_ret_uint_param_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ArrayRef_ulong>.NativeClassPtr, 100672661);
		del_ret_uint_param_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_uint_param_ArrayRef_ulong>.NativeClassPtr, 100672662);
	}

	/// <summary>
	/// Adopts the native delegate found at the given address; no native object is created here.
	/// </summary>
	public del_ret_uint_param_ArrayRef_ulong(nint pointer)
		: base(pointer)
	{
	}
}
