/*
 * Wraps, as a managed type, the IL2CPP delegate class of the same name in Unity2Mono.dll. Its
 * Invoke signature is the longest of this group: it mixes by-reference ArrayRef arguments, a
 * by-reference Bounds, and several integer and boolean values. The static constructor runs once
 * before the type is first used. It publishes the native class pointer, then resolves four method
 * handles from it by token. The public constructor only wraps an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed subclass of Il2CppSystem.MulticastDelegate, so it can stand where native code expects
    /// that base type.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool()
        {
            // Stores the class pointer first, because every GetIl2CppMethodByToken call below
            // resolves against the value read back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool>.NativeClassPtr;
            // Tokens 100672431 to 100672434 follow one another for the constructor, Invoke,
            // BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672431);
            // Every by-reference argument of Invoke, and the by-reference Bounds, appears again in
            // the EndInvoke handle below, while the plain integer and boolean arguments do not.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672432);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672433);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672434);
        }
        /// <summary>
        /// Static readonly handles, assigned once in the static constructor and shared by every
        /// instance of this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_ArrayRef_byref_ArrayRef_Int32_Int32_Boolean_Boolean_byref_Bounds_Int32_UInt64_UInt64_UInt64_UInt32_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_Bounds_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_ArrayRef_int_ArrayRef_ArrayRef_int_int_bool_bool_in_UnityEngine_Bounds_int_ulong_ulong_ulong_uint_bool(nint pointer) : base(pointer) { }
    }
}
