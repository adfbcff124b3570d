/*
 * Holds the native class and method handles for the delegate class of the same name in
 * Unity2Mono.dll. Its handle labels describe a ulong return with a by-reference ArrayRef. The
 * static constructor resolves the class by name, then resolves four methods by token against it.
 * The pointer constructor wraps an existing native delegate.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_ulong_param_ArrayRef : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Cached handle for the native Invoke, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0;

	static del_ret_ulong_param_ArrayRef()
	{
		// Must come before the token lookups, which read the class pointer stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ArrayRef");
		del_ret_ulong_param_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef>.NativeClassPtr, 100672679);
		del_ret_ulong_param_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef>.NativeClassPtr, 100672680);
		del_ret_ulong_param_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef>.NativeClassPtr, 100672681);
		del_ret_ulong_param_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ArrayRef>.NativeClassPtr, 100672682);
	}

	/// <summary>
	/// Wraps the native delegate object found at pointer; nothing is allocated on the native side.
	/// </summary>
	public del_ret_ulong_param_ArrayRef(nint pointer)
		: base(pointer)
	{
	}
}
