/*
 * Binds a managed wrapper to a native IL2CPP delegate type whose native Invoke takes an ArrayRef
 * by reference and returns an int. Only construction is shown: the static constructor resolves the
 * class and method handles, and the pointer constructor adopts an existing native object.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates;

public sealed class del_ret_int_param_ArrayRef : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The by-ref ArrayRef argument appears only in the native signature these handles point to; no
	/// managed call wrapper here reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

	static del_ret_int_param_ArrayRef()
	{
		// The class has to be resolved first so that the four token lookups below can be made
		// against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef");
		del_ret_int_param_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef>.NativeClassPtr, 100672203u);
		del_ret_int_param_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef>.NativeClassPtr, 100672204u);
		del_ret_int_param_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef>.NativeClassPtr, 100672205u);
		del_ret_int_param_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef>.NativeClassPtr, 100672206u);
	}

	/// <summary>
	/// Adopts an existing native delegate of this type by pointer.
	/// </summary>
	public del_ret_int_param_ArrayRef(IntPtr pointer)
		: base(pointer)
	{
	}
}
