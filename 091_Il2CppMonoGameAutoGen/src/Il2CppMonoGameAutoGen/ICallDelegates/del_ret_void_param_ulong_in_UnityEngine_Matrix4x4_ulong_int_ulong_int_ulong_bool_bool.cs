/*
 * Lets managed code hold native IL2CPP delegate objects of one class from Unity2Mono.dll. On first
 * use of the type, the static constructor finds that native class by assembly, namespace and name,
 * records its pointer in the shared per-type store, and then resolves four method infos from that
 * pointer by metadata token. Instances only wrap a native pointer the caller already holds.
 */
using System;

 

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// The method-info field names record the native Invoke signature: UInt64, by-reference
	/// Matrix4x4, UInt64, Int32, UInt64, Int32, UInt64, Boolean, Boolean, returning nothing.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool : Il2CppSystem.MulticastDelegate
	{

		/// <summary>
		/// The runtime runs this once, before the first instance is built or any static member is
		/// read.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool()
		{
			// This assignment has to come first, because each lookup below reads NativeClassPtr
			// back from the same store; moving it later would hand those lookups a class pointer
			// not yet assigned.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool");
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool>.NativeClassPtr, 100673703);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool>.NativeClassPtr, 100673704);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool>.NativeClassPtr, 100673705);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool>.NativeClassPtr, 100673706);
		}

		/// <summary>
		/// Hands the pointer straight to the base constructor; nothing in this class checks it for
		/// zero or for the right native class.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_bool_bool(System.IntPtr pointer) : base(pointer){}



		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;



		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_0;



		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Boolean_Boolean_AsyncCallback_Object_0;



		/// <summary>
		/// EndInvoke repeats only the by-reference Matrix4x4 of Invoke, as a delegate's EndInvoke
		/// does for ref parameters, and adds the IAsyncResult that BeginInvoke returned.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;


	}

}
