/*
 * Wraps a native delegate class in Unity2Mono.dll whose Invoke, by its field name, takes a Vector3
 * by reference. The static constructor registers the class pointer for this type, then looks up
 * the four method-info pointers by token in that class. Instances only forward a native object
 * pointer to the base.
 */
using System;
using System.Runtime.CompilerServices;


namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Each instance stands for one native delegate object reached through its pointer.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector3_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0;

        /// <summary>
        /// Executes once before the type's first use, so the class pointer is in place before any
        /// instance exists.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_Vector3()
        {
            // Has to come first, since the next four lookups read this class pointer back from the
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Vector3");
            // Tokens 100674083 through 100674086 match the four fields in declaration order, each
            // resolved within this class.
            del_ret_void_param_ulong_int_in_UnityEngine_Vector3.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100674083);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100674084);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100674085);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector3>.NativeClassPtr, 100674086);
        }

        /// <summary>
        /// Takes a pointer to an existing native delegate object and forwards it unchanged to the
        /// MulticastDelegate base.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Vector3(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
