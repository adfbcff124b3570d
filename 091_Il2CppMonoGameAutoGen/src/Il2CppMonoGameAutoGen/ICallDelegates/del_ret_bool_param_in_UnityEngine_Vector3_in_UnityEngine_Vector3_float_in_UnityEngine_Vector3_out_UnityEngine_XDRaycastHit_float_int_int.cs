/*
 * Wraps a native IL2CPP delegate class so managed code can reference it by type. The static
 * constructor looks up the class in "Unity2Mono.dll" by namespace and name and caches it in the
 * per-type pointer store. It then resolves four method descriptors against that cache by
 * consecutive tokens. Instances hold only the native pointer passed in, and the static setup is
 * complete before any of them exists.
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
	/// Single, an XDRaycastHit by reference, a Single and two Int32 values.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int : Il2CppSystem.MulticastDelegate
	{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// Only the three Vector3 and the XDRaycastHit are by reference; the Single and both
			/// Int32 parameters are passed by value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0;
			/// <summary>
			/// EndInvoke lists only the four by-reference values and the IAsyncResult. That keeps
			/// its signature the same however many by-value Single or Int32 parameters follow the
			/// XDRaycastHit.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
			/// <summary>
			/// C# guarantees this runs once, before the first instance is created or any static
			/// member is accessed.
			/// </summary>
			static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int()
			{
				// Each descriptor lookup below reads this pointer from the store, so the class
				// must be recorded first.
				Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int");
				// Tokens 100671755 through 100671758 are assigned in sequence to the constructor,
				// Invoke, BeginInvoke and EndInvoke descriptors.
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671755);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671756);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671757);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int>.NativeClassPtr, 100671758);
			}
			/// <summary>
			/// Forwards an existing native pointer to the base wrapper. The static constructor has
			/// already filled in the class pointer, so the type is resolved before this body runs.
			/// </summary>
			public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int_int(IntPtr pointer) : base(pointer)
			{
			}
	}
 }
