/*
 * Gives managed code a typed handle to a native IL2CPP delegate class. The static constructor
 * first resolves the class by image "Unity2Mono.dll", namespace and name and caches it in the
 * pointer store shared per type. It then resolves the constructor, Invoke, BeginInvoke and
 * EndInvoke descriptors against that cached class. Each instance is just a wrapper around a native
 * pointer passed to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// The field names show that Invoke returns Boolean and takes three Vector3 by reference, two
	/// Single values and two Int32 values at the end.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int : Il2CppSystem.MulticastDelegate
	{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_Int32_AsyncCallback_Object_0;
			/// <summary>
			/// EndInvoke lists only the by-reference arguments and the IAsyncResult. Adding the
			/// second Int32 therefore changes Invoke and BeginInvoke but leaves this signature
			/// unchanged, because both Int32 values go in by value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
			/// <summary>
			/// Runs once per AppDomain, before the first instance is created or any static member
			/// is accessed. That makes the descriptors below available before any wrapper exists.
			/// </summary>
			static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int()
			{
				// Stored before the method lookups, because every one of them reads NativeClassPtr
				// back from this same store.
				Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int");
				// The tokens step by one from 100671739 to 100671742, one for each descriptor in
				// the order the fields are declared.
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671739);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671740);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671741);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671742);
			}
			/// <summary>
			/// Only forwards the native pointer to the base wrapper; no new native delegate is
			/// created.
			/// </summary>
			public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int_int(IntPtr pointer) : base(pointer)
			{
			}
	}
 }
