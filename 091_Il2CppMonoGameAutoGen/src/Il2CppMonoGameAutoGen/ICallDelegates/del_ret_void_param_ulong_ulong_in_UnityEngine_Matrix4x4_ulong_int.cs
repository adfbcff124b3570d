/*
 * Wraps native IL2CPP delegates whose Invoke, by its handle name, takes two unsigned 64-bit
 * values, a Matrix4x4 by reference, an unsigned 64-bit value and an int. The constructor only
 * adopts an existing native pointer. The static constructor stores the native class found by
 * assembly, namespace and name, then resolves four method handles against it, and nothing else in
 * the class reads them.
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
    public sealed class del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are filled once in the static constructor and stay fixed for the rest of
        /// the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Instances are made only from a native delegate pointer that already exists.
        /// </summary>
        public del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        static del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int()
        {
            // Stored first so the method lookups that follow have a class to search; reversing the
            // order would hand them an unset pointer.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int");
            // Tokens 100674531 to 100674534 resolve in order to the constructor, Invoke,
            // BeginInvoke and EndInvoke handles.
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100674531);
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100674532);
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100674533);
            del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_in_UnityEngine_Matrix4x4_ulong_int>.NativeClassPtr, 100674534);
        }
    }
}
