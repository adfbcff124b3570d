/*
 * Describes a native delegate type that takes a ulong, an int and two by-ref ints and returns a
 * UnityArrayRef value. The static constructor resolves the native class and then looks up its
 * constructor, Invoke, BeginInvoke and EndInvoke by token on that class. The single public member
 * wraps a native delegate from its pointer, so every instance in this file comes from an existing
 * native object.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The byref parts of the name mark the two int parameters passed by reference. EndInvoke's
	/// handle lists them as well, since by-ref values come back when the asynchronous call
	/// completes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_byref_Int32_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_Int32_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Int32_byref_Int32_IAsyncResult_0;

	static del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int()
	{
		// The class pointer is set before the method lookups because they search on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100671087);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_UnityArrayRef_UInt64_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100671088);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100671089);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UnityArrayRef_byref_Int32_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int>.NativeClassPtr, 100671090);
	}

	/// <summary>
	/// Wraps an existing native delegate. The base class keeps the pointer.
	/// </summary>
	public del_ret_MonoGame_Core_UnityArrayRef_param_ulong_int_out_int_out_int(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
