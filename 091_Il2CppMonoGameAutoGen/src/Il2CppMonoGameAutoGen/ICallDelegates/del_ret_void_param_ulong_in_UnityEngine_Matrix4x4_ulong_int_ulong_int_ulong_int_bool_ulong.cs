/*
 * Makes one native IL2CPP delegate class from Unity2Mono.dll usable from managed code. The static
 * constructor locates the class, saves its pointer in the shared per-type store, and then resolves
 * the constructor, Invoke, BeginInvoke and EndInvoke method infos from that saved pointer by
 * token. Instances are built only around a native delegate pointer that already exists.
 */
using System;

 

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// Invoke takes ten values, per the field names: UInt64, by-reference Matrix4x4, UInt64, Int32,
	/// UInt64, Int32, UInt64, Int32, Boolean, UInt64.
	/// </summary>
	public sealed class del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong : Il2CppSystem.MulticastDelegate
	{

		/// <summary>
		/// Executed once by the runtime, before the first instance or static access, so every
		/// lookup happens on first use and never again.
		/// </summary>
		static del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong()
		{
			// This line must run first: the four GetIl2CppMethodByToken calls below read the class
			// pointer from this same store entry.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong");
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673719);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673720);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673721);
			del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong>.NativeClassPtr, 100673722);
		}

		/// <summary>
		/// Adopts an existing native object; nothing native is looked up or allocated in this
		/// class.
		/// </summary>
		public del_ret_void_param_ulong_in_UnityEngine_Matrix4x4_ulong_int_ulong_int_ulong_int_bool_ulong(System.IntPtr pointer) : base(pointer){}



		/// <summary>
		/// Readonly static, so it can be assigned only in the static constructor; it holds the
		/// native constructor's method info, which takes an object and an IntPtr.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;



		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_0;



		/// <summary>
		/// BeginInvoke takes Invoke's ten arguments, then an AsyncCallback and a state object, so
		/// 12 parameters in all, and returns an IAsyncResult.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Matrix4x4_UInt64_Int32_UInt64_Int32_UInt64_Int32_Boolean_UInt64_AsyncCallback_Object_0;



		/// <summary>
		/// EndInvoke takes the by-reference Matrix4x4 once more plus the IAsyncResult, since a
		/// delegate's EndInvoke repeats only the ref parameters of Invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;


	}

}
