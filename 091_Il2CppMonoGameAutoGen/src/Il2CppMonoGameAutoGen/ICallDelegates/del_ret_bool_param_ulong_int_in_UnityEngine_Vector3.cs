/*
 * Exposes a native delegate class from Unity2Mono.dll, whose method names refer to a by-reference
 * Vector3, as a managed wrapper type. On first use, the static constructor finds the native class
 * and records it in Il2CppClassPointerStore. It then looks up four method-info pointers on it by
 * token, with each lookup reading that recorded pointer. The type itself offers only a constructor
 * that wraps a native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These native method-info pointers are written once during static construction and are
        /// shared by all instances after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector3_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Stores the class pointer before resolving methods, because the lookups read the pointer
        /// from the store.
        /// </summary>
        static del_ret_bool_param_ulong_int_in_UnityEngine_Vector3()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671995);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671996);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671997);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100671998);
        }

        /// <summary>
        /// Wraps an already existing native delegate. The pointer goes to the base class, and no
        /// native constructor is called.
        /// </summary>
        public del_ret_bool_param_ulong_int_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
