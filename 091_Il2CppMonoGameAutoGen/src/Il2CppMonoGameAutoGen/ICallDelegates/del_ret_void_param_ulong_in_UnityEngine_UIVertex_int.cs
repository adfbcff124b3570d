/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its name, takes a 64-bit unsigned value,
 * a UIVertex by reference and an int. The static constructor locates the class in Unity2Mono.dll
 * and records it in Il2CppClassPointerStore. It then resolves four method handles by token from
 * that recorded pointer. Instances only wrap native pointers passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_UIVertex_int : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_UIVertex_int()
        {
            // Stored before the lookups below because each of them reads this pointer as the class
            // owning the token.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_UIVertex_int");
            del_ret_void_param_ulong_in_UnityEngine_UIVertex_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex_int>.NativeClassPtr, 100673839);
            del_ret_void_param_ulong_in_UnityEngine_UIVertex_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UIVertex_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex_int>.NativeClassPtr, 100673840);
            del_ret_void_param_ulong_in_UnityEngine_UIVertex_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UIVertex_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex_int>.NativeClassPtr, 100673841);
            // EndInvoke lists only the by-reference UIVertex and the IAsyncResult. The int goes in
            // by value, so there is nothing of it to hand back.
            del_ret_void_param_ulong_in_UnityEngine_UIVertex_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UIVertex_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_UIVertex_int>.NativeClassPtr, 100673842);
        }

        /// <summary>
        /// Adopts an existing native delegate object at this address; the static constructor has
        /// run before any instance exists.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_UIVertex_int(nint pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Per its name: ulong, ref UIVertex, then one int. This is the same shape as the plain
        /// UIVertex delegate with an int added at the end.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_UIVertex_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_UIVertex_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UIVertex_IAsyncResult_0;
    }
}
