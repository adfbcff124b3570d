/*
 * Wraps a native IL2CPP multicast delegate whose Invoke, going by the stored method names, takes
 * an int and a Color by reference. The type only holds native pointers: the class pointer and four
 * method infos are resolved once, and instances wrap existing native objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_int_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate {
        static del_ret_void_param_int_in_UnityEngine_Color() {
            // Stores the class pointer first, because each token lookup that follows reads it back
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Color>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_in_UnityEngine_Color");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Color>.NativeClassPtr, 100673219);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Color>.NativeClassPtr, 100673220);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Color_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Color>.NativeClassPtr, 100673221);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_int_in_UnityEngine_Color>.NativeClassPtr, 100673222);
        }
        /// <summary>
        /// Read-only after the static constructor; the runtime runs that constructor before the
        /// first access, so these are set whenever any member reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Color_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Color_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native object pointer; no native delegate is created here.
		/// </summary>
		public del_ret_void_param_int_in_UnityEngine_Color(IntPtr pointer) : base(pointer) { }
	}
}
