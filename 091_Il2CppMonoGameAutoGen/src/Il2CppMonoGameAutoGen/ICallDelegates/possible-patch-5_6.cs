/*
 * Wraps two native IL2CPP delegate classes whose invoke methods take a Vector3, the second
 * followed by a float. Each static constructor resolves the native class from Unity2Mono.dll and
 * records it in Il2CppClassPointerStore for the wrapper type. It then looks up constructor,
 * Invoke, BeginInvoke and EndInvoke descriptors by token against that pointer, so the class lookup
 * has to come first. Tokens run 100673167 to 100673174, four per class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// As the descriptor names record, Invoke takes the Vector3 by reference.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke repeats the by-reference Vector3 so its value can return to the caller once an
        /// asynchronous call completes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use of the type. Its order is fixed because each
        /// GetIl2CppMethodByToken call reads the class pointer stored in the first statement.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Vector3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Vector3");
            // 100673167 is the next token after the SphericalHarmonicsL2 wrapper's last one,
            // 100673166.
            del_ret_void_param_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673167);
            del_ret_void_param_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673168);
            del_ret_void_param_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673169);
            del_ret_void_param_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3>.NativeClassPtr, 100673170);
        }

        /// <summary>
        /// Hands the native delegate pointer to the base constructor unchanged.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Vector3(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Adds a float after the Vector3, and the float is passed by value.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Vector3_float : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_AsyncCallback_Object_0;

        /// <summary>
        /// This descriptor has no Single because a by-value argument is not returned by EndInvoke.
        /// Only the by-reference Vector3 comes back.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

        static del_ret_void_param_in_UnityEngine_Vector3_float()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Vector3_float");
            // Tokens 100673171 to 100673174 are 100673167 + 4, one block of four past the first
            // Vector3 wrapper.
            del_ret_void_param_in_UnityEngine_Vector3_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673171);
            del_ret_void_param_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673172);
            del_ret_void_param_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673173);
            del_ret_void_param_in_UnityEngine_Vector3_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_float>.NativeClassPtr, 100673174);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Vector3_float(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
