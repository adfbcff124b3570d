/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose handle names describe a void call
 * with twelve parameters. These are a ulong, an int and a ulong, then a Bounds passed by
 * reference, then ulong, int, ulong, int, bool, int, ulong and int. Apart from wrapping existing
 * native pointers, the class only resolves its native class and four method handles in the static
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly handles, set once by the static constructor from metadata tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_Bounds_UInt64_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_Bounds_UInt64_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0;

        /// <summary>
        /// Adopts an existing native delegate by its pointer; no native allocation happens here.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }

        static del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int()
        {
            // This has to come before the lookups below, since each reads the class pointer back
            // from this store; the class is found by assembly, namespace and type name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int");
            // Consecutive tokens 100674315 to 100674318, resolved as the constructor, Invoke,
            // BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674315);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_Bounds_UInt64_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674316);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_Bounds_UInt64_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674317);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Bounds_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_in_UnityEngine_Bounds_ulong_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674318);
        }
    }
}
