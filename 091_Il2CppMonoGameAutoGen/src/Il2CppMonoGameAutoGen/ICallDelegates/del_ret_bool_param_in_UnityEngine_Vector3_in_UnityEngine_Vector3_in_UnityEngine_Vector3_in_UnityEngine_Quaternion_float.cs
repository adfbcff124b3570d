/*
 * Lets managed code hold a native delegate class whose invoke takes three Vector3 values and a
 * Quaternion by reference, plus a float by value, and returns a bool. When the type is first used,
 * its static constructor finds the native class in Unity2Mono.dll. It then looks up four method
 * handles on that class by token and keeps each in a static readonly field. Wrapper instances are
 * made only from pointers to existing native delegates.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_AsyncCallback_Object_0;
        /// <summary>
        /// The float is passed by value, so it does not appear in EndInvoke; only the four
        /// by-reference arguments and the async result remain.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float() {
            // Runs ahead of the method lookups because each of them takes the class pointer saved
            // here; if this line is moved below them, they read the store before it has been set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float");
            // This class uses the four tokens 100671775 to 100671778, assigned in order to the
            // constructor, Invoke, BeginInvoke and EndInvoke handles.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671775);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671776);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671777);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float>.NativeClassPtr, 100671778);
        }
        /// <summary>
        /// Builds a wrapper around an existing native delegate pointer by forwarding it to the base
        /// class; no native object is created.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Quaternion_float(IntPtr pointer) : base(pointer) {}
    }
}
