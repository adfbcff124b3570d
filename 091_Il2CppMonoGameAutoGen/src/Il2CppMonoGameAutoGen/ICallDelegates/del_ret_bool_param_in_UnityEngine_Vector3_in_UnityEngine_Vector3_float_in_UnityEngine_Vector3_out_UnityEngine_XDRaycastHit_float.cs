/*
 * Binds a managed wrapper type to a native IL2CPP delegate class. The static constructor finds
 * that class in "Unity2Mono.dll" and records it in the per-type pointer store. It then resolves
 * the constructor, Invoke, BeginInvoke and EndInvoke descriptors by consecutive tokens against the
 * recorded class. Instances carry nothing but the native pointer passed to their constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// According to the field names, Invoke returns Boolean and takes three Vector3 by reference, a
	/// Single, an XDRaycastHit by reference and then one more Single.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float : Il2CppSystem.MulticastDelegate
	{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// The trailing Single comes after the by-reference XDRaycastHit, so argument order
			/// does not group the by-reference parameters together.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0;
			/// <summary>
			/// Both Single arguments are by value, so EndInvoke hands back only the three Vector3
			/// and the XDRaycastHit, plus the IAsyncResult. Its signature is therefore the same as
			/// it would be without the trailing Single.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
			/// <summary>
			/// C# runs this before the first instance is created or any static member is accessed,
			/// which guarantees the class pointer and descriptors are set before any wrapper is
			/// used.
			/// </summary>
			static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float()
			{
				// Must come before the four lookups below, because each of them reads this stored
				// class pointer as its first argument.
				Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float");
				// Tokens 100671747, 100671748, 100671749 and 100671750 map to the constructor,
				// Invoke, BeginInvoke and EndInvoke descriptors in that order.
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671747);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671748);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671749);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float>.NativeClassPtr, 100671750);
			}
			/// <summary>
			/// Hands the existing native pointer to the base wrapper; it neither creates nor copies
			/// a native delegate.
			/// </summary>
			public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float(IntPtr pointer) : base(pointer)
			{
			}
	}
 }
