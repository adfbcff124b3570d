/*
 * Wraps a native IL2CPP delegate whose Invoke takes an ArrayRef by reference and a UInt64, and
 * returns Boolean. Managed code can hold such objects as Il2CppSystem.MulticastDelegate instances.
 * The static constructor resolves the native class once, then looks up four method-info pointers
 * inside it by token. The pointer constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// The ArrayRef is passed by reference and the UInt64 by value, as the name records.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_UInt64_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

		/// <summary>
		/// Lists only the by-reference ArrayRef, because by-value arguments such as the UInt64 are
		/// not handed back when an asynchronous call ends.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;
        static unsafe del_ret_bool_param_ArrayRef_ulong()
		{
			// Must come first, because every token lookup below reads NativeClassPtr back from
			// this store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ArrayRef_ulong");
			// Tokens run 100671607 for the constructor through 100671610 for EndInvoke, one per
			// field in declaration order; changing one resolves a different method.
			del_ret_bool_param_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ulong>.NativeClassPtr, 100671607);
			del_ret_bool_param_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ulong>.NativeClassPtr, 100671608);
			del_ret_bool_param_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ulong>.NativeClassPtr, 100671609);
			del_ret_bool_param_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ulong>.NativeClassPtr, 100671610);
		}
        
        /// <summary>
        /// The static constructor has already run before this body, so the class pointer is set;
        /// the pointer goes to the base unchecked.
        /// </summary>
        public del_ret_bool_param_ArrayRef_ulong(IntPtr pointer): base(pointer) {}
    }
}
