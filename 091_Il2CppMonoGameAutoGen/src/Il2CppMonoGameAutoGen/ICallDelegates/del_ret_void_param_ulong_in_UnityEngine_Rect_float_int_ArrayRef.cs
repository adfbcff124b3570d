/*
 * Wraps an IL2CPP delegate type from Unity2Mono.dll whose Invoke takes a UInt64, a Rect by
 * reference, a Single, an Int32 and an ArrayRef by reference, and returns void. The static
 * constructor runs once per type. It resolves the native class by name into the shared
 * class-pointer store, then reads that pointer back to fetch four method infos by token. Instances
 * are thin wrappers over existing native delegate objects.
 */
#pragma warning disable CS0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using UnityEngine;

using MonoGame = global::Il2CppMonoGameAutoGen;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle to the native (object, IntPtr) constructor, assigned only in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Invoke's method info. Only the Rect and ArrayRef arguments are by reference; the Single
        /// and Int32 are passed by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke carries back just the two by-reference arguments, Rect and ArrayRef. The
        /// Single and Int32 are omitted because value arguments are not returned by EndInvoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_ArrayRef_IAsyncResult_0;

        static del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef()
        {
            // Every token lookup below depends on this assignment, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef");
            del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100673743);
            // Invoke is resolved by token within this class. The token must belong to this exact
            // delegate type.
            del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100673744);
            del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100673745);
            del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef>.NativeClassPtr, 100673746);
        }

        /// <summary>
        /// Wraps the native delegate found at the given address; nothing new is allocated on the
        /// IL2CPP side.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rect_float_int_ArrayRef(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS0108
