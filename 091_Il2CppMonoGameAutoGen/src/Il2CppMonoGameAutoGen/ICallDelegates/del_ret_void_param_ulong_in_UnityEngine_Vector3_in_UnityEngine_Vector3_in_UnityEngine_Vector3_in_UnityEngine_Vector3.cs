/*
 * Pairs a managed wrapper with the native delegate class in Unity2Mono.dll that takes a ulong
 * followed by four Vector3 values by reference and returns nothing. Type setup happens in the
 * static constructor. It writes the native class pointer into Il2CppClassPointerStore for this
 * type, then uses that same pointer to look up the constructor, Invoke, BeginInvoke and EndInvoke
 * method handles by token. The only public constructor adopts an existing native pointer rather
 * than building an instance natively.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The order is fixed: GetIl2CppClass must fill NativeClassPtr before any
        /// GetIl2CppMethodByToken call, since each of those passes NativeClassPtr as the class to
        /// search. Swapping them would make the lookups use whatever the store held before.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673939);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673940);
            // The BeginInvoke and EndInvoke handles mirror Invoke's four by-reference Vector3
            // parameters, and EndInvoke's name lists those four slots ahead of the IAsyncResult.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673941);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3>.NativeClassPtr, 100673942);
        }
        
        /// <summary>
        /// Adopts a pointer to a native delegate object, and the base wrapper receives it
        /// unchanged.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_IAsyncResult_0;

    }
}
