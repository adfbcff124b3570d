/*
 * Provides a managed wrapper for a native IL2CPP delegate class whose Invoke returns an int from a
 * Bounds and a Matrix4x4, both passed as in parameters, followed by an int. Because in parameters
 * are passed by reference, the handle names record both structs as byref. The static constructor
 * resolves and stores the native class, then reads that pointer back to look up four method
 * handles by token. Constructing an instance wraps an existing native delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Bounds and Matrix4x4 both travel by reference, so neither struct is copied per call;
        /// only the trailing int is passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_Int32_0;
        /// <summary>
        /// BeginInvoke takes the same three arguments in the same order, followed by an
        /// AsyncCallback and a state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Matrix4x4_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes back both by-reference structs, in the order Invoke declares them,
        /// followed by the IAsyncResult, matching the delegate rule that by-reference arguments
        /// reappear at EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// C# runs this once before the type is first used, so no instance can observe unset
        /// handles.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int()
        {
            // This must be the first assignment, since each lookup below reads this stored class
            // pointer and would otherwise see an unset value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int");
            // Each token literal is paired with the class pointer, and the result is stored
            // without being checked.
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672243);
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672244);
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Bounds_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672245);
            del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Bounds_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672246);
        }

        /// <summary>
        /// Gives the base class the native delegate pointer as-is; nothing is allocated or checked
        /// in this class.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Bounds_in_UnityEngine_Matrix4x4_int(IntPtr pointer) : base(pointer)
        {
        }
    }

}
