/*
 * Wraps a native IL2CPP delegate whose handles are resolved once by the static constructor; from
 * managed code it can only be built around an existing native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These hold handles looked up from the class resolved first in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_byref_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

	static del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr()
	{
		// It resolves the native class by assembly, namespace and name, and stores it for this
		// wrapper type before any method lookup.
		Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr");
		// Each method handle is found by metadata token inside that class, so this line and the
		// ones after it must follow the class assignment.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674727);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674728);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674729);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr>.NativeClassPtr, 100674730);
	}

	/// <summary>
	/// Wraps the native delegate at the given address.
	/// </summary>
	public del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr(nint pointer)
		: base(pointer)
	{
	}
}
