/*
 * Wraps two native IL2CPP delegate classes whose invoke methods take several by-reference value
 * arguments. The first class's name marks a Vector3, a Quaternion and a Vector3 as in and a
 * Matrix4x4 as out. The second takes two Vector3 values as in. As with the other wrappers, the
 * static constructor binds the type to its native class in Unity2Mono.dll through
 * Il2CppClassPointerStore, then looks up four method descriptors by token relative to that class,
 * from 100673175 to 100673182.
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
    /// The descriptor names show byref on all four Invoke parameters, including those the class
    /// name marks as in.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_AsyncCallback_Object_0;

        /// <summary>
        /// Unlike the Rect wrappers, EndInvoke here lists every parameter because all of them are
        /// by reference. An asynchronous caller receives the Matrix4x4 output only through this
        /// call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// The class pointer must be stored before the token lookups, since each lookup passes it.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4");
            // 100673175 follows the Vector3_float wrapper's last token, 100673174.
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673175);
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673176);
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673177);
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr, 100673178);
        }

        /// <summary>
        /// Wraps a pointer to an existing native delegate by handing it to the base constructor.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Invoke takes two Vector3 values, both by reference.
    /// </summary>
    public sealed class del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;

        /// <summary>
        /// Both Vector3 parameters reappear because EndInvoke carries back every by-reference
        /// argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Same fixed order as the other wrappers: the class lookup first, then constructor,
        /// Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
            // Tokens 100673179 to 100673182, which is 100673175 + 4.
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673179);
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673180);
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673181);
            del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673182);
        }

        /// <summary>
        /// Passes the native delegate pointer unchanged to Il2CppSystem.MulticastDelegate.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
