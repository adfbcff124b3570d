/*
 * Wraps a native IL2CPP multicast delegate whose Invoke, going by the stored method names, takes
 * an int and a Matrix4x4 by reference. Its native class and four method infos are resolved once in
 * the static constructor, and instances only wrap native objects that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_int_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate {
        static del_ret_void_param_int_in_UnityEngine_Matrix4x4() {
            // Stores the native class pointer first, because each token lookup below reads it back
            // from the shared Il2CppClassPointerStore entry.
            Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_in_UnityEngine_Matrix4x4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673223);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673224);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Matrix4x4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673225);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673226);
        }
        /// <summary>
        /// Set once by the static constructor and never written again, so every instance shares the
        /// same native method infos.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Matrix4x4_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Matrix4x4_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

		/// <summary>
		/// Takes a pointer to an existing native delegate; the base constructor keeps it.
		/// </summary>
		public del_ret_void_param_int_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer) { }
	}
}
