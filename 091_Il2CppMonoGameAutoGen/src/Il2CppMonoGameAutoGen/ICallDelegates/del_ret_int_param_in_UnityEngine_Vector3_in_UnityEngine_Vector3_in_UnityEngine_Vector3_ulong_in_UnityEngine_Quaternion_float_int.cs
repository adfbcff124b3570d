/*
 * Provides a managed handle type for a native IL2CPP delegate class in Unity2Mono.dll that returns
 * an int. On first use, the static constructor locates the native class by its three name strings
 * and records it in Il2CppClassPointerStore. It then resolves four method-info pointers from that
 * recorded class by token and keeps them in private static readonly fields. The class pointer is
 * set first because every method lookup depends on it. Instances wrap native delegate objects that
 * already exist, through the pointer given to the constructor.
 */
using System;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Derives from the IL2CPP MulticastDelegate wrapper and is sealed, so this one type holds
    /// every static lookup for the native class.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The type initializer runs before first use. It must store the class pointer before the
        /// four lookups, which read that pointer back from the generic store.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int()
        {
            // Stored per wrapper type in the generic store, so this native class pointer is
            // separate from the ones its sibling delegate types keep.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int");
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100672335);
            // The recorded Invoke signature adds an Int32 after the Single: three byref Vector3, a
            // UInt64, a byref Quaternion, a Single and an Int32.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100672336);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100672337);
            // EndInvoke's name drops the by-value UInt64, Single and Int32 and keeps the four
            // byref arguments with the IAsyncResult.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100672338);
        }

        /// <summary>
        /// Wraps the given native pointer by passing it straight to the base; the caller must
        /// supply an object of this native delegate class.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_float_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Only the static constructor can assign this readonly static field; until then it holds
        /// the default IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;
    }
}
