/*
 * Declares the managed handle for a native IL2CPP delegate type that takes a ulong and an out
 * IntPtr and returns bool. The static constructor finds the native class by assembly, namespace
 * and name. It then fetches the constructor, Invoke, BeginInvoke and EndInvoke method handles from
 * that class by token. Beyond that, the type offers only a constructor that wraps an existing
 * native pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_bool_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_IntPtr_IAsyncResult_0;

	static del_ret_bool_param_ulong_out_System_IntPtr()
	{
		// The class pointer goes into Il2CppClassPointerStore first, because each token lookup
		// that follows searches within that class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_out_System_IntPtr");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672075);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672076);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672077);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100672078);
	}

	/// <summary>
	/// Wraps an existing native delegate of this type; nothing is allocated natively.
	/// </summary>
	public del_ret_bool_param_ulong_out_System_IntPtr(nint pointer)
		: base(pointer)
	{
	}
}
