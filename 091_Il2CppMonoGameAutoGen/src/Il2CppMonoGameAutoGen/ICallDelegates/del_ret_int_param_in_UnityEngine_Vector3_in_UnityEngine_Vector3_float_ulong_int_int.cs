/*
 * Gives managed code a typed handle to a native IL2CPP delegate class from Unity2Mono.dll. On
 * first use of the type, the static constructor resolves the native class by name and publishes it
 * through Il2CppClassPointerStore. It then uses that stored class pointer to fetch four
 * method-info pointers by token. The field names spell out the signatures expected for the
 * constructor, Invoke, BeginInvoke and EndInvoke. Instances are made only by wrapping a native
 * pointer that already exists.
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
    /// Adds no instance state of its own; every call on an instance goes through the native pointer
    /// held by the base class.
    /// </summary>
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The order inside this constructor matters: the class lookup has to finish and be stored
        /// before the token lookups, which take the stored pointer as their class.
        /// </summary>
        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int()
        {
            // Keys the generic pointer store by this wrapper type, so any code asking the store
            // for this type's native class gets the pointer found here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int");
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672319);
            // Resolves the Invoke method-info by token within the class found above. If the token
            // and the name disagree, the token decides.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672320);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672321);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int>.NativeClassPtr, 100672322);
        }

        /// <summary>
        /// No allocation happens here; the given pointer is taken as the native instance this
        /// wrapper stands for.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_float_ulong_int_int(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Assigned once in the static constructor and read-only after that; before it runs, the
        /// value is IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;
    }
}
