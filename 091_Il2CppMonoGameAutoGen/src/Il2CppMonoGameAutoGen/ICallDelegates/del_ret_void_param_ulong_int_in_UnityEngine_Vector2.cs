/*
 * Lets managed code hold native delegates of a class in Unity2Mono.dll whose Invoke, by its field
 * name, takes a Vector2 by reference. Static setup stores the native class pointer for this type,
 * then resolves four method-info pointers from it by token. Instances carry nothing beyond the
 * native object pointer they wrap.
 */
using System;
using System.Runtime.CompilerServices;


namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed wrapper; all instance behaviour comes from the MulticastDelegate base.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_Vector2 : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector2_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0;

        /// <summary>
        /// Runs once per type before first use, so every pointer is set before the wrapper is used.
        /// </summary>
        static del_ret_void_param_ulong_int_in_UnityEngine_Vector2()
        {
            // Sets the class pointer that the following lookups read; swapping the order would
            // resolve tokens against an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_Vector2");
            // The tokens 100674079 to 100674082 follow the fields in order, the constructor first
            // and EndInvoke last.
            del_ret_void_param_ulong_int_in_UnityEngine_Vector2.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector2>.NativeClassPtr, 100674079);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector2>.NativeClassPtr, 100674080);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Vector2_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector2>.NativeClassPtr, 100674081);
            del_ret_void_param_ulong_int_in_UnityEngine_Vector2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_Vector2>.NativeClassPtr, 100674082);
        }

        /// <summary>
        /// Wraps an existing native delegate; the pointer passes to the base unchanged.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_Vector2(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
