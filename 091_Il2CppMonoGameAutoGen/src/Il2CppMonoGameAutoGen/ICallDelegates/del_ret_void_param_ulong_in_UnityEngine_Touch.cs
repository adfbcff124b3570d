/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its name, takes a 64-bit unsigned value
 * and a Touch by reference. The static constructor resolves the class once by assembly, namespace
 * and name and stores it in Il2CppClassPointerStore. It then uses that pointer to look up four
 * method handles by token. The pointer constructor wraps an already existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Touch : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_Touch()
        {
            // Stored first because the four token lookups that follow read it back as the owning
            // class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Touch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Touch");
            del_ret_void_param_ulong_in_UnityEngine_Touch.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Touch>.NativeClassPtr, 100673827);
            // The Touch value travels by reference, so the callee reads and may write the caller's
            // struct.
            del_ret_void_param_ulong_in_UnityEngine_Touch.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Touch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Touch>.NativeClassPtr, 100673828);
            del_ret_void_param_ulong_in_UnityEngine_Touch.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Touch_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Touch>.NativeClassPtr, 100673829);
            del_ret_void_param_ulong_in_UnityEngine_Touch.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Touch_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Touch>.NativeClassPtr, 100673830);
        }

        /// <summary>
        /// Adopts the native object at this address and allocates nothing. C# guarantees the static
        /// constructor has run before this executes.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Touch(nint pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Touch_0;

        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the Invoke parameters and
        /// returns an IAsyncResult. Per the EndInvoke handle's name, that IAsyncResult is later
        /// passed to EndInvoke together with the by-reference Touch.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Touch_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Touch_IAsyncResult_0;
    }
}
