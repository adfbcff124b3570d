/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll for use from managed code. When the
 * type is first used, the static constructor resolves the class pointer, stores it in
 * Il2CppInterop's per-type store, and then uses that pointer to fetch four method infos by token.
 * Creating an instance needs a native pointer that already exists.
 */
using System;

 

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// The signature recorded in the field names is UInt64, by-reference Matrix4x4, UInt64, Int32,
	/// UInt64, Int32, UInt64, Int32, Boolean, returning nothing.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool : Il2CppSystem.MulticastDelegate
	{

		/// <summary>
		/// The runtime runs this at most once, before the type is first used, so the fields below
		/// are filled before any code can read them.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool()
		{
			// The class lookup comes before the method lookups, since each of them reads this
			// stored pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool");
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool>.NativeClassPtr, 100673715);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool>.NativeClassPtr, 100673716);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool>.NativeClassPtr, 100673717);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool>.NativeClassPtr, 100673718);
		}

		/// <summary>
		/// Passes the caller's native pointer to the base constructor without any check of its own.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool(System.IntPtr pointer) : base(pointer){}



		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;



		/// <summary>
		/// Method info for Invoke, nine parameters in all, the Matrix4x4 passed by reference.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_0;



		/// <summary>
		/// BeginInvoke adds an AsyncCallback and a state object to Invoke's nine arguments, giving
		/// 11 parameters, and returns an IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_AsyncCallback_Object_0;



		/// <summary>
		/// EndInvoke takes the by-reference Matrix4x4 again plus the IAsyncResult, the usual shape
		/// of EndInvoke for a delegate with one ref parameter.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;


	}

}
