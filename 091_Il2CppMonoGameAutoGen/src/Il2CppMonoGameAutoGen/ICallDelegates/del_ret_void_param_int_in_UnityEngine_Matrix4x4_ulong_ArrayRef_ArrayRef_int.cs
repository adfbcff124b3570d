/*
 * Wraps a native IL2CPP multicast delegate whose Invoke, going by the stored method names, takes
 * an int, a Matrix4x4 by reference, a ulong, two ArrayRef values by reference and an int. The
 * static constructor resolves the native class and four method infos once. Instances only wrap
 * native delegate objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int : Il2CppSystem.MulticastDelegate {
        static del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int() {
            // Stores the class pointer before any method lookup, because each
            // GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int>.NativeClassPtr, 100673227);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Matrix4x4_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int>.NativeClassPtr, 100673228);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Matrix4x4_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int>.NativeClassPtr, 100673229);
            // Per its field name, EndInvoke returns the by-reference Matrix4x4 and both ArrayRef
            // values, but not the plain int or ulong.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int>.NativeClassPtr, 100673230);
        }
        /// <summary>
        /// Static and read-only, so the lookups happen once for the type rather than once per
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Matrix4x4_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Matrix4x4_UInt64_byref_ArrayRef_byref_ArrayRef_Int32_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native object pointer through the base class; nothing is resolved
		/// here.
		/// </summary>
		public del_ret_void_param_int_in_UnityEngine_Matrix4x4_ulong_ArrayRef_ArrayRef_int(IntPtr pointer) : base(pointer) { }
	}
}
