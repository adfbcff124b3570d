/*
 * Describes a native delegate type that takes a ulong plus a by-ref byte and returns a
 * UnityArrayRef value. The static constructor stores the native class and then resolves four
 * method handles on it by token. Instances are made only by wrapping an existing native pointer
 * through the public constructor.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// Handle for Invoke. The byref Byte in its name is the by-reference byte parameter, which
	/// EndInvoke's handle carries as well.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_Byte_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Byte_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Byte_IAsyncResult_0;

	static del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte()
	{
		// Must run before the token lookups, since each of them searches on this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100671091);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100671092);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Byte_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100671093);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Byte_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte>.NativeClassPtr, 100671094);
	}

	/// <summary>
	/// Takes an existing native delegate pointer. No native object is created.
	/// </summary>
	public del_ret_MonoGame_Core_UnityArrayRef_param_ulong_out_byte(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
