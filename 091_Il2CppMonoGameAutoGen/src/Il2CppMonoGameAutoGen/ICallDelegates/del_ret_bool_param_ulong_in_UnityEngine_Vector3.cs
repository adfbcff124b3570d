/*
 * Gives managed code a typed handle on a native IL2CPP delegate class whose Invoke takes a ulong
 * and a Vector3 by reference and returns a bool. On first use of the type, the static constructor
 * finds the native class by assembly, namespace and name and stores its pointer. It then resolves
 * four method handles by token against that pointer. Instances are built only from an existing
 * native pointer.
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
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor method handle, resolved once and never reassigned, since it is static
        /// readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke keeps the by-reference Vector3, so the value written during an asynchronous
        /// call can be read back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0;

        static del_ret_bool_param_ulong_in_UnityEngine_Vector3()
        {
            // Must run before the token lookups below, which read this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector3");
            // Each of the four tokens, 100671939 to 100671942, resolves to the method whose field
            // receives it.
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671939);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671940);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671941);
            del_ret_bool_param_ulong_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector3>.NativeClassPtr, 100671942);
        }

        /// <summary>
        /// Adds no state of its own; the base wrapper holds the pointer.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
