/*
 * Gives managed code a proxy for a native IL2CPP delegate class, found by name in "Unity2Mono.dll"
 * under "MonoGameAutoGen.ICallDelegates". The static constructor runs once, before the class is
 * first used. It stores the native class pointer in Il2CppClassPointerStore and then resolves four
 * method-info pointers against that same pointer. Instances do not create a native delegate; they
 * only wrap a pointer to one that already exists.
 */
#pragma warning disable CS0824
#pragma warning disable 0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor that takes a target object and a function pointer, the pair any
        /// delegate is built from.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Native Invoke takes two Vector3 values by reference and a UInt64, and returns Int32.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke repeats only the two by-reference Vector3 parameters, so their final values
        /// come back with the Int32 result; the by-value UInt64 is not repeated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0;

        static del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong()
        {
            // This has to run first, because every lookup below reads the class pointer that this
            // line stores.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong");
            // The four tokens rise by one per lookup, in the same order as the fields:
            // constructor, Invoke, BeginInvoke, EndInvoke.
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672343);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672344);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672345);
            del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Vector3_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong>.NativeClassPtr, 100672346);
        }

        /// <summary>
        /// Wraps an existing native delegate object by passing its pointer unchanged to the base
        /// class.
        /// </summary>
        public del_ret_int_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
