/*
 * Gives managed code a wrapper for a native delegate type that takes a Bounds and a Ray and
 * returns Boolean. The C# in parameters become by-reference arguments, which is why the
 * method-info names say byref. The type initializer runs once before first use. It stores the
 * native class pointer and then resolves the constructor, Invoke, BeginInvoke and EndInvoke from
 * that class by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public unsafe sealed class del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Both structs are passed by reference and are read-only for the callee under in
		/// semantics.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Ray_AsyncCallback_Object_0;

		/// <summary>
		/// Keeps both by-reference arguments because EndInvoke repeats every by-reference parameter
		/// of Invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_IAsyncResult_0;
        /// <summary>
        /// C# runs this explicit static constructor before the first instance is created or any
        /// static member is used.
        /// </summary>
        static unsafe del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray()
		{
			// Resolves the class by assembly file, namespace and type name; the lookups below
			// depend on this value being stored first.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray");
			// Tokens 100671611 to 100671614 follow field order: constructor, Invoke, BeginInvoke,
			// EndInvoke.
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray>.NativeClassPtr, 100671611);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray>.NativeClassPtr, 100671612);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Ray_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray>.NativeClassPtr, 100671613);
			del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Bounds_byref_Ray_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray>.NativeClassPtr, 100671614);
		}
        
        /// <summary>
        /// Adopts an existing native object and passes its pointer straight to the base class
        /// without checking it.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Bounds_in_UnityEngine_Ray(IntPtr pointer): base(pointer) {}
    }
}
