/*
 * Wraps native IL2CPP delegates whose Invoke, as its handle is named, takes two unsigned 64-bit
 * values, a Matrix4x4 passed by reference and a final unsigned 64-bit value. Instances exist only
 * by adopting a native pointer through the constructor. The static constructor resolves the native
 * class and then four method handles by token against that class, and no other member here reads
 * those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each field is set exactly once by the static constructor and then left unchanged.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Matrix4x4_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Adopts an existing native delegate object; this is the only constructor, so every
        /// instance mirrors something already created natively.
        /// </summary>
        public del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong(IntPtr pointer) : base(pointer)
        {
        }

        static del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong()
        {
            // The class pointer has to be in place before the lookups below, since each one
            // searches this class.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong");
            // Tokens 100674527 to 100674530 map in order to the constructor, Invoke, BeginInvoke
            // and EndInvoke handles.
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong>.NativeClassPtr, 100674527);
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong>.NativeClassPtr, 100674528);
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Matrix4x4_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong>.NativeClassPtr, 100674529);
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong>.NativeClassPtr, 100674530);
        }
    }
}
