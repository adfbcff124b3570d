/*
 * Wraps a delegate class in the IL2CPP runtime, loaded from Unity2Mono.dll, as a managed type. The
 * static constructor runs once, before the type is first used. It finds the native class by
 * assembly, namespace and name and stores it in Il2CppClassPointerStore. It then resolves four
 * native method handles from that class by metadata token. An instance only wraps a native
 * delegate object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Derives from Il2CppSystem.MulticastDelegate, so an instance can be handed to native code
    /// that expects that base type.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool()
        {
            // The class pointer must be stored before the token lookups, because each lookup below
            // reads it back and resolves against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool>.NativeClassPtr;
            // The four tokens, 100672423 to 100672426, run in order for the constructor, Invoke,
            // BeginInvoke and EndInvoke. A token has meaning only together with this class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672423);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672424);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672425);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672426);
        }
        /// <summary>
        /// Static readonly, so each handle is written once by the static constructor and shared by
        /// every instance. Each holds a native method-info handle, not a managed delegate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_ArrayRef_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_bool(nint pointer) : base(pointer) { }
    }
}
