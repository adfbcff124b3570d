/*
 * Binds a managed wrapper type to a native IL2CPP delegate class whose Invoke takes a ulong, a
 * Vector2 by reference, another ulong and a Vector3 by reference, and returns a bool. The static
 * constructor first resolves the native class by assembly, namespace and name. It then resolves
 * the class's four method handles by token against that class pointer, so the class lookup has to
 * come first. An instance holds nothing but the native object pointer handed to its constructor,
 * which the base class keeps.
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
    /// Derives from the IL2CPP-side MulticastDelegate wrapper rather than System.Delegate, so each
    /// instance is a native object reached through a pointer.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method info handle for the delegate's constructor; like the three below it, it is
        /// static readonly and is set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle for the synchronous Invoke, looked up with the token one above the constructor's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector3_0;

        /// <summary>
        /// Handle for BeginInvoke, which adds a callback and a state object after Invoke's four
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector3_AsyncCallback_Object_0;

        /// <summary>
        /// Handle for EndInvoke; following the usual delegate pattern it carries back the two byref
        /// vectors and the async result, but not the ulong arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the type is first used, so every field is set before any instance
        /// exists.
        /// </summary>
        static del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3()
        {
            // Registers the native class pointer for this wrapper type; the lookup uses the native
            // assembly and namespace, which differ from this managed namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3");
            // Tokens 100671935 through 100671938 are consecutive, one per method field in the
            // order the fields are declared: constructor, Invoke, BeginInvoke, EndInvoke.
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100671935);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_Vector2_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100671936);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_UInt64_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100671937);
            del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Vector2_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3>.NativeClassPtr, 100671938);
        }

        /// <summary>
        /// Wraps an existing native delegate object; the base class keeps the pointer, and the
        /// static constructor has already run by the time this executes.
        /// </summary>
        public del_ret_bool_param_ulong_in_UnityEngine_Vector2_ulong_out_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
