/*
 * Wraps a native IL2CPP delegate type so managed code can hold it. On first use, the static
 * constructor finds the native class in the "Unity2Mono.dll" image and stores it in the per-type
 * pointer store. It then uses that stored class to look up four native method descriptors by
 * token. Instances keep no state of their own; each one only wraps a native object pointer given
 * to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
	/// <summary>
	/// The field names record the native Invoke signature: it returns Boolean and takes three
	/// Vector3 values by reference, two Single values and one Int32.
	/// </summary>
	public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int : Il2CppSystem.MulticastDelegate
	{
			/// <summary>
			/// All four descriptors are assigned exactly once, in the static constructor, and stay
			/// fixed after that because they are readonly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_AsyncCallback_Object_0;
			/// <summary>
			/// EndInvoke takes the three by-reference Vector3 parameters and the IAsyncResult. The
			/// Single and Int32 arguments are passed by value, so they have nothing to return once
			/// an asynchronous call completes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;
			static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int()
			{
				// This assignment has to come first, because each lookup below reads the class
				// pointer back from the store.
				Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int");
				// The four tokens are consecutive, 100671735 to 100671738, and are assigned in
				// declaration order: constructor, Invoke, BeginInvoke, EndInvoke.
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671735);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671736);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671737);
				del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671738);
			}
			/// <summary>
			/// Adopts a native delegate object that already exists; it allocates nothing native.
			/// The C# static constructor runs before this body, so the class pointer is already
			/// stored.
			/// </summary>
			public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_in_UnityEngine_Vector3_float_int(IntPtr pointer) : base(pointer)
			{
			}
	}
 }
