/*
 * Wraps a native IL2CPP delegate class whose Invoke returns an int from two floats, a Matrix4x4
 * passed as an in parameter, and an int. An in parameter is passed by reference, so the handle
 * names record the matrix as byref. When the type is first used, its static constructor resolves
 * the native class, stores it, and resolves four method handles by token from that stored pointer.
 * Instances wrap existing native delegates only.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Single is the runtime name for float; the matrix goes by reference, so it is not copied
        /// on each call, and the int goes by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_byref_Matrix4x4_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Matrix4x4_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke includes the by-reference Matrix4x4 before the IAsyncResult, because delegates
        /// return by-reference arguments when the asynchronous call ends.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the first instance or static access.
        /// </summary>
        static del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int()
        {
            // The following lookups read this pointer, so this assignment has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int");
            // Token literals are passed without any check, so a wrong one is not detected here.
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672239);
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_byref_Matrix4x4_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672240);
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_byref_Matrix4x4_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672241);
            del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int>.NativeClassPtr, 100672242);
        }

        /// <summary>
        /// Hands the native pointer to the base wrapper unchanged and creates no native object.
        /// </summary>
        public del_ret_int_param_float_float_in_UnityEngine_Matrix4x4_int(IntPtr pointer) : base(pointer)
        {
        }
    }

}
