/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class in Unity2Mono.dll. First
 * use of the type triggers the static constructor. It stores the native class pointer in
 * Il2CppInterop's per-type store and then reads that pointer back four times to resolve method
 * infos by token. Wrapping a native object is the only thing the instance constructor does.
 */
using System;

 

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Per the field names, Invoke takes UInt64, by-reference Matrix4x4, UInt64, Int32, UInt64,
	/// Int32, UInt64, Int32, Boolean, UInt64, Boolean, eleven values, and returns nothing.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool : Il2CppSystem.MulticastDelegate
	{

		/// <summary>
		/// Static constructor: the runtime guarantees a single run before first use, so callers
		/// need no explicit initialization step.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool()
		{
			// Assigning the class pointer first matters, because every method lookup below depends
			// on it being in the store already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool");
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100673723);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100673724);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100673725);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool>.NativeClassPtr, 100673726);
		}

		/// <summary>
		/// Takes ownership of nothing new; the caller's pointer is forwarded to the base as is,
		/// with no zero or type check here.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_bool(System.IntPtr pointer) : base(pointer){}



		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;



		/// <summary>
		/// Invoke's method info; the eleventh and last parameter here is a Boolean.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_0;



		/// <summary>
		/// BeginInvoke takes the eleven Invoke arguments, then an AsyncCallback and a state object,
		/// 11 + 2 = 13 parameters, and returns an IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Boolean_AsyncCallback_Object_0;



		/// <summary>
		/// EndInvoke needs only the by-reference Matrix4x4 and the IAsyncResult, because a
		/// delegate's EndInvoke hands back just the ref parameters of Invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;


	}

}
