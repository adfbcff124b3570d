/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong, a Vector3 and a RaycastHit by
 * reference, a float and an int, and returns a bool. When the type is first touched, its static
 * constructor looks the class up by assembly, namespace and name and stores the pointer in the
 * per-type store. It then resolves four method handles by token against that pointer. Those
 * handles are static and shared by every instance, and an instance holds only the native pointer
 * given to its constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Extends the RaycastHit-and-float shape with a trailing int.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke handle, with value parameters Single and Int32 following the two byref structs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_0;

        /// <summary>
        /// BeginInvoke takes the five Invoke arguments plus the callback and state object, seven in
        /// all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke drops the float and the int, leaving the two byref structs and the async
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0;

        /// <summary>
        /// A static constructor runs at most once per type, so the lookups below happen only once.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int()
        {
            // Without this pointer, the lookups below would have no class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int");
            // Tokens 100671951 to 100671954, one per method field, in field order.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100671951);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100671952);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_byref_RaycastHit_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100671953);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_byref_RaycastHit_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int>.NativeClassPtr, 100671954);
        }

        /// <summary>
        /// Wraps a native instance; the base class owns the pointer.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3_out_UnityEngine_RaycastHit_float_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
