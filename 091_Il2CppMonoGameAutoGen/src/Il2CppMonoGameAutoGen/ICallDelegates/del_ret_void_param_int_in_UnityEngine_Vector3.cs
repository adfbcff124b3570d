/*
 * Wraps a native IL2CPP multicast delegate whose Invoke, going by the stored method names, takes
 * an int and a Vector3 by reference. The static constructor resolves the native class and four
 * method infos once, and instances only wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_int_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate {
        static del_ret_void_param_int_in_UnityEngine_Vector3() {
            // The class pointer has to be stored before the lookups, since each
            // GetIl2CppMethodByToken call reads it from the shared store.
            Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100673235);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100673236);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100673237);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Vector3>.NativeClassPtr, 100673238);
        }
        /// <summary>
        /// Read-only after the static constructor, so every instance shares one set of native
        /// method infos.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

		/// <summary>
		/// Takes a pointer to an existing native delegate and hands it to the base class.
		/// </summary>
		public del_ret_void_param_int_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer) { }
	}
}
