/*
 * Exposes a native IL2CPP delegate class to managed code as a thin proxy. It is located by the
 * strings "Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates" and the class's own name. The static
 * constructor records the native class pointer first and then resolves four method-info pointers
 * by token against it. The lookups depend on that order. Each instance is tied to a native
 * delegate object through the pointer given to its constructor.
 */
#pragma warning disable CS0824
#pragma warning disable 0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Pointer to the native (Object, IntPtr) constructor, where the object is the call target
        /// and the IntPtr is the function.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke signature: Vector3 by reference, Vector3 by reference, UInt64, Single, Int32; the
        /// return is Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0;

        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the five Invoke parameters.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke takes back only what Invoke passes by reference: the two Vector3 values,
        /// followed by the IAsyncResult. The UInt64, Single and Int32 inputs are absent.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int()
        {
            // Every GetIl2CppMethodByToken call below reads the class pointer stored here, so this
            // assignment must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int");
            // The tokens 100672351 through 100672354 follow the field order: constructor, Invoke,
            // BeginInvoke, EndInvoke.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672351);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672352);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_Single_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672353);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int>.NativeClassPtr, 100672354);
        }

        /// <summary>
        /// Accepts a pointer to an existing native delegate and passes it straight to the base
        /// class, without making a new one.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong_float_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
