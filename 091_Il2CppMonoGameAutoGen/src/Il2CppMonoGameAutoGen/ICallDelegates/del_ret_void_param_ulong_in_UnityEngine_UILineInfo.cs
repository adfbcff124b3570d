/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its name, takes a 64-bit unsigned value
 * and a UILineInfo by reference and returns nothing. The static constructor finds the class in
 * Unity2Mono.dll and publishes its pointer through Il2CppClassPointerStore. It then resolves the
 * constructor, Invoke, BeginInvoke and EndInvoke handles by token against it. Instances are built
 * only around existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_UILineInfo : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_UILineInfo()
        {
            // Has to precede the method lookups, each of which passes this stored class pointer to
            // GetIl2CppMethodByToken.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_UILineInfo");
            del_ret_void_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673831);
            del_ret_void_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UILineInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673832);
            // BeginInvoke takes the Invoke parameters plus an AsyncCallback and a state object,
            // and yields an IAsyncResult for EndInvoke.
            del_ret_void_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673833);
            del_ret_void_param_ulong_in_UnityEngine_UILineInfo.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UILineInfo_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UILineInfo>.NativeClassPtr, 100673834);
        }

        /// <summary>
        /// Wraps, and does not create, the native delegate at this address; the static constructor
        /// has already run by then.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_UILineInfo(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly static, assigned once in the static constructor and fixed from then on.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UILineInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UILineInfo_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UILineInfo_IAsyncResult_0;
    }
}
