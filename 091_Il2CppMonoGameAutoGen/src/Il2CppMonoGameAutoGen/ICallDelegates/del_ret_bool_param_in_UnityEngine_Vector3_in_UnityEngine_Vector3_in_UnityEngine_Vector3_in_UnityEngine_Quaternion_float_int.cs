/*
 * Describes a native delegate class whose invoke takes three Vector3 values and a Quaternion by
 * reference, then a float and an int by value, and returns a bool. Its static constructor first
 * binds the type to the native class found in Unity2Mono.dll. It then resolves four method
 * handles, one each for the constructor, Invoke, BeginInvoke and EndInvoke, from fixed tokens on
 * that class. Instances are only wrappers around native delegate pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Going by its name, EndInvoke leaves out the by-value float and int and takes only the
        /// four by-reference arguments plus the async result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int() {
            // Sets the native class pointer for this type before anything else, because the four
            // token lookups that follow read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int");
            // Four sequential tokens, 100671779 to 100671782, are resolved on this class in field
            // order, from the constructor to EndInvoke.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671779);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671780);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671781);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int>.NativeClassPtr, 100671782);
        }
        /// <summary>
        /// Wraps an existing native delegate; the pointer passes straight through to the base
        /// class, and this constructor does nothing more.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float_int(IntPtr pointer) : base(pointer) {}
    }
}
