/*
 * Wraps, as a managed type, the IL2CPP delegate class of the same name in Unity2Mono.dll. Its
 * Invoke takes a by-reference Matrix4x4 and four by-reference ArrayRef arguments among its integer
 * and byte values. The static constructor runs once before first use. It publishes the native
 * class pointer, then resolves the constructor, Invoke, BeginInvoke and EndInvoke handles from
 * that class by token. The public constructor wraps an existing native object and allocates
 * nothing itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed subclass of the IL2CPP multicast delegate, usable where native code expects that base
    /// type.
    /// </summary>
    public sealed class del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef()
        {
            // The class pointer must be stored first, because the four lookups below resolve their
            // tokens against the value read back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef>.NativeClassPtr;
            // Tokens 100672447 to 100672450 follow one another for the constructor, Invoke,
            // BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672447);
            // The by-reference Matrix4x4 and the four by-reference ArrayRef arguments of Invoke
            // reappear in the EndInvoke handle below, while the plain values do not.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_Int32_Int32_Byte_Int32_byref_ArrayRef_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672448);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_Int32_Int32_Byte_Int32_byref_ArrayRef_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672449);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672450);
        }
        /// <summary>
        /// Native method-info handles, assigned once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_Int32_Int32_Byte_Int32_byref_ArrayRef_UInt64_Int32_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_UInt64_Int32_Int32_Int32_Byte_Int32_byref_ArrayRef_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Matrix4x4_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_byte_in_UnityEngine_Matrix4x4_ArrayRef_ArrayRef_ulong_int_int_int_byte_int_ArrayRef_ulong_int_ArrayRef(nint pointer) : base(pointer) { }
    }
}
