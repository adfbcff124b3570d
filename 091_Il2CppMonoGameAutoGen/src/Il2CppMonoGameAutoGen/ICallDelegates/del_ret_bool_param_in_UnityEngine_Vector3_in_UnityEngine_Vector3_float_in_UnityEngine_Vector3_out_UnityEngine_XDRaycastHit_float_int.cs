/*
 * Represents a native IL2CPP delegate class for managed callers. When the type is first touched,
 * its static constructor resolves the class from the "Unity2Mono.dll" image and stores it per
 * type. Against that stored class, it then resolves four method descriptors by token. The order
 * matters because every token lookup reads the class pointer stored in the step before. Each
 * instance only wraps a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// The field names describe an Invoke that returns Boolean and takes three Vector3 by
	/// reference, a Single, an XDRaycastHit by reference, a Single and an Int32.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int : Il2CppSystem.MulticastDelegate
	{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			/// <summary>
			/// The XDRaycastHit is the only by-reference parameter that is not a Vector3; the
			/// callee fills it as an out value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0;
			/// <summary>
			/// EndInvoke returns the four by-reference values, three Vector3 and one XDRaycastHit,
			/// together with the IAsyncResult. The trailing Single and Int32 go in by value and
			/// have nothing to give back.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0;
			/// <summary>
			/// Fills in the per-type class pointer and all four descriptors exactly once, before
			/// the type is first used.
			/// </summary>
			static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int()
			{
				// The lookups that follow depend on this pointer, so this line has to run before
				// them.
				Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int");
				// Consecutive tokens 100671751 to 100671754 give the constructor, Invoke,
				// BeginInvoke and EndInvoke descriptors, one per line in field order.
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671751);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671752);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671753);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int>.NativeClassPtr, 100671754);
			}
			/// <summary>
			/// Adopts a native delegate object by pointer; no native object is created here.
			/// </summary>
			public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_out_UnityEngine_XDRaycastHit_float_int(IntPtr pointer) : base(pointer)
			{
			}
	}
 }
