/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its name, takes a 64-bit unsigned value
 * and a Scene by reference and returns nothing. The static constructor locates the class in
 * Unity2Mono.dll by namespace and name and records it in Il2CppClassPointerStore. It then resolves
 * the constructor, Invoke, BeginInvoke and EndInvoke handles by token from that same class.
 * Objects of this type only wrap native pointers handed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene()
        {
            // Every lookup below reads this stored pointer, so this assignment must stay first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene");
            del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100673823);
            // The Scene is passed by reference, so the callee sees the caller's value directly and
            // not a copy.
            del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Scene_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100673824);
            del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Scene_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100673825);
            // EndInvoke takes the by-reference Scene back together with the IAsyncResult from
            // BeginInvoke, so changes made during an asynchronous call reach the caller.
            del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Scene_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene>.NativeClassPtr, 100673826);
        }

        /// <summary>
        /// Takes ownership of nothing new: it just wraps the native delegate at this address, after
        /// C# has already run the static constructor.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_SceneManagement_Scene(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// All four handle fields are readonly statics, so the static constructor is the only place
        /// that assigns them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Scene_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Scene_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Scene_IAsyncResult_0;
    }
}
