/*
 * Binds a managed wrapper type to a native delegate class whose invoke takes two Vector3 values by
 * reference, a float and an int, and returns a bool. The static constructor runs first, finds the
 * native class by assembly, namespace and name, and then resolves four native method handles
 * against it. Instances do not create a native delegate; they only wrap a pointer to one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Static readonly, so these handles are assigned once, in the static constructor below,
        /// and cannot change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int() {
            // The class pointer has to be stored before the method lookups that follow, because
            // each of them reads it back from this same generic store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int");
            // The tokens for this class run in sequence, from 100671759 for the constructor to
            // 100671762 for EndInvoke, in the same order as the fields.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671759);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671760);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671761);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int>.NativeClassPtr, 100671762);
        }
        /// <summary>
        /// Takes a pointer to an existing native delegate object and passes it straight to the base
        /// class; this constructor does nothing else with it.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int(IntPtr pointer) : base(pointer) {}
    }
}
