/*
 * Wraps a native IL2CPP delegate type from Unity2Mono.dll whose call takes a ushort and three
 * read-only by-reference values, a Vector3, a Quaternion and a Vector3, and returns a ulong. The
 * static constructor resolves the native class and then four method handles by token, and the
 * public constructor wraps an existing native delegate given by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The method handles are set once in the static constructor. The EndInvoke handle's
        /// signature lists the three by-reference parameters before the IAsyncResult, matching the
        /// by-reference parameters of Invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt16_byref_Vector3_byref_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt16_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0;
        static del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3()
        {
            // The class pointer is stored before the token lookups because each of them reads it
            // from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3");
            del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100672943);
            del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt16_byref_Vector3_byref_Quaternion_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100672944);
            del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt16_byref_Vector3_byref_Quaternion_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100672945);
            del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_Vector3_byref_Quaternion_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3>.NativeClassPtr, 100672946);
        }

        /// <summary>
        /// Wraps an existing native delegate by its pointer and passes the pointer on to the base
        /// wrapper unchanged.
        /// </summary>
        public del_ret_ulong_param_ushort_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
