/*
 * Exposes a native IL2CPP delegate class to managed code; its Invoke returns an int and takes five
 * floats, a Matrix4x4, an int and a bool. The matrix is an in parameter, which C# passes by
 * reference, so the native handle names record it as byref. The static constructor resolves the
 * native class by assembly, namespace and name, then uses the stored pointer to look up four
 * method handles by token. The public constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Single is the runtime name for float and Boolean for bool; the in Matrix4x4 appears as
        /// byref because in parameters are passed by reference, which avoids copying the whole
        /// matrix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_0;
        /// <summary>
        /// BeginInvoke repeats all eight Invoke parameters in the same order, then appends an
        /// AsyncCallback and a state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Because the matrix is by reference, EndInvoke takes it back along with the IAsyncResult,
        /// while the floats, int and bool, passed by value, do not appear.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once before first use of the type, so the four handles are filled before any
        /// instance exists.
        /// </summary>
        static del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool()
        {
            // Must come before the token lookups, all of which read this stored class pointer;
            // with the order reversed they would use an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool");
            // The token is a fixed literal resolved against the class above, and nothing here
            // checks the handle that comes back.
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100672235);
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100672236);
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_Single_byref_Matrix4x4_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100672237);
            del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool>.NativeClassPtr, 100672238);
        }

        /// <summary>
        /// Wraps the given native delegate pointer through the base class with no allocation or
        /// validation.
        /// </summary>
        public del_ret_int_param_float_float_float_float_float_in_UnityEngine_Matrix4x4_int_bool(IntPtr pointer) : base(pointer)
        {
        }
    }

}
