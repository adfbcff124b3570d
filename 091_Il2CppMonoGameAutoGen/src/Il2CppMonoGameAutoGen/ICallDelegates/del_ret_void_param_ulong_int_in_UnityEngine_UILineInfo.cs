/*
 * Represents a native delegate class from Unity2Mono.dll in managed code. When the type is first
 * used, its native class pointer is stored in Il2CppInterop's per-type store and four method-info
 * pointers are resolved from that class by token. Each instance wraps a native delegate object
 * through the pointer given to the public constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_UILineInfo_0;

        /// <summary>
        /// BeginInvoke's method-info pointer; like the other three fields it is set only in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UILineInfo_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UILineInfo_IAsyncResult_0;

        static del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo()
        {
            // Comes first because the four lookups that follow read this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo");
            // Tokens 100674075 to 100674078 correspond one to one with the fields in declaration
            // order, resolved within the class found above.
            del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo>.NativeClassPtr, 100674075);
            del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_UILineInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo>.NativeClassPtr, 100674076);
            del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_UILineInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo>.NativeClassPtr, 100674077);
            del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UILineInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo>.NativeClassPtr, 100674078);
        }

        /// <summary>
        /// Wraps an already existing native delegate object; the pointer is forwarded to the base
        /// unchanged.
        /// </summary>
        public del_ret_void_param_ulong_int_in_UnityEngine_UILineInfo(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
