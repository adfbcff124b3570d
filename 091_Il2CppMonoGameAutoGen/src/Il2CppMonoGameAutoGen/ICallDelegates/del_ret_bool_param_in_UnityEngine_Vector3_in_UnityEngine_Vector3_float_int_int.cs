/*
 * Gives managed code a typed handle on a native delegate class that takes two Vector3 values by
 * reference, a float and two ints, and returns a bool. Touching the type runs its static
 * constructor, which looks the class up in Unity2Mono.dll and then resolves its constructor,
 * Invoke, BeginInvoke and EndInvoke handles by token. Objects of the type are built only from an
 * existing native pointer.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int : Il2CppSystem.MulticastDelegate {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Going by its name, EndInvoke receives the two by-reference Vector3 arguments again,
        /// along with the async result, but not the float or the two ints.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0;
        static del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int() {
            // Must run before the token lookups, since every lookup passes the class pointer
            // stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int");
            // The tokens are consecutive: 100671763 for the constructor, then 100671764, 100671765
            // and 100671766 for Invoke, BeginInvoke and EndInvoke.
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671763);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671764);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671765);
            del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int>.NativeClassPtr, 100671766);
        }
        /// <summary>
        /// Wraps a native delegate that already exists; the pointer goes to the base class as is.
        /// </summary>
        public del_ret_bool_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_int_int(IntPtr pointer) : base(pointer) {}
    }
}
