/*
 * Binds a managed wrapper to a native IL2CPP delegate class in Unity2Mono.dll. On first use of the
 * type, the static constructor looks the class up and stores its pointer in the shared per-type
 * store. It then reads that pointer back to resolve four method infos by token, so the store must
 * be filled before those calls. Instances simply wrap a pointer the caller supplies.
 */
using System;

 

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Per the field names, Invoke takes eleven values, UInt64, by-reference Matrix4x4, UInt64,
	/// Int32, UInt64, Int32, UInt64, Int32, Boolean, UInt64, Int32, the last one an Int32 rather
	/// than a Boolean.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int : Il2CppSystem.MulticastDelegate
	{

		/// <summary>
		/// Runs once, before the first instance or static member access, and fills every static
		/// field below.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int()
		{
			// Stays ahead of the four method lookups, each of which passes this stored class
			// pointer to GetIl2CppMethodByToken.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int");
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100673727);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100673728);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100673729);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int>.NativeClassPtr, 100673730);
		}

		/// <summary>
		/// Forwards an existing native object pointer to the base; this class adds no validation of
		/// it.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong_int(System.IntPtr pointer) : base(pointer){}



		/// <summary>
		/// Readonly static, set only by the static constructor; holds the native constructor's
		/// method info, the one taking an object and an IntPtr.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;



		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_0;



		/// <summary>
		/// BeginInvoke takes Invoke's eleven arguments plus an AsyncCallback and a state object,
		/// thirteen parameters, and returns an IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_Int32_AsyncCallback_Object_0;



		/// <summary>
		/// EndInvoke repeats only the by-reference Matrix4x4 and adds the IAsyncResult, since a
		/// delegate's EndInvoke carries back just the ref parameters of Invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;


	}

}
