/*
 * Maps a native IL2CPP delegate class from "Unity2Mono.dll" onto a managed proxy type. When the
 * class is first used, the static constructor finds the native class by namespace and name and
 * saves its pointer in Il2CppClassPointerStore. It then resolves method-info pointers for the
 * constructor, Invoke, BeginInvoke and EndInvoke by token against that pointer. These are static
 * readonly fields, so this is the only place they can be set. Each proxy instance wraps a native
 * delegate pointer supplied by the caller.
 */
#pragma warning disable CS0824
#pragma warning disable 0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The native delegate constructor, taking an Object target and an IntPtr that points to
        /// the function.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke takes six parameters: Vector3 by reference twice, a UInt64, a Quaternion by
        /// reference, and two Int32 values. It returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0;

        /// <summary>
        /// BeginInvoke takes those six parameters followed by an AsyncCallback and a state object,
        /// and returns an IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke carries back the three by-reference inputs, two Vector3 and one Quaternion,
        /// and then takes the IAsyncResult. The UInt64 and both Int32 values are by value, so they
        /// do not appear.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int()
        {
            // The lookups below all read the class pointer saved here, so it is saved before any
            // of them run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int");
            // The four tokens, 100672367 to 100672370, go up by one in field order: constructor,
            // Invoke, BeginInvoke, EndInvoke.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int>.NativeClassPtr, 100672367);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int>.NativeClassPtr, 100672368);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int>.NativeClassPtr, 100672369);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_byref_Quaternion_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int>.NativeClassPtr, 100672370);
        }

        /// <summary>
        /// Wraps the native delegate behind the given pointer by passing that pointer unchanged to
        /// the base class.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_in_UnityEngine_Quaternion_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
