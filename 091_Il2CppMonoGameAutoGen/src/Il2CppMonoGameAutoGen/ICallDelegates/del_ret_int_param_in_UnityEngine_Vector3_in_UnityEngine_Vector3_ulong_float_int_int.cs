/*
 * Binds a managed proxy type to a native IL2CPP delegate class named in "Unity2Mono.dll". Runtime
 * class initialization runs the static constructor once. That constructor fetches the native class
 * pointer, stores it in Il2CppClassPointerStore, and then uses it to resolve method-info pointers
 * for the constructor, Invoke, BeginInvoke and EndInvoke. The instance constructor only wraps a
 * native delegate that already exists. It never builds a new one.
 */
#pragma warning disable CS0824
#pragma warning disable 0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The native delegate constructor; it takes an Object target and an IntPtr function
        /// pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke takes six parameters: two Vector3 by reference, a UInt64, a Single and two Int32.
        /// It returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0;

        /// <summary>
        /// BeginInvoke takes all six Invoke parameters, then an AsyncCallback and a state object,
        /// and returns an IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Of Invoke's six parameters, only the two by-reference Vector3 values reach EndInvoke,
        /// ahead of the IAsyncResult. The four by-value inputs do not come back.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int()
        {
            // This assignment precedes the method lookups because each lookup reads the class
            // pointer from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int");
            // The four lookups use tokens 100672355 to 100672358. Each token is one more than the
            // previous one, in field order.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672355);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672356);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672357);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int>.NativeClassPtr, 100672358);
        }

        /// <summary>
        /// Wraps the native delegate that the pointer refers to by handing the pointer on to
        /// MulticastDelegate.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
