/*
 * Registers a managed wrapper for a native delegate class that returns a Color from a ulong and a
 * by-ref ArrayRef argument. The static constructor finds the class once and resolves four method
 * handles from it. The only instance member adopts an existing native delegate through its
 * pointer, so this type has no invoke, conversion or combine helpers of its own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Color_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles stay zero until the static constructor assigns them. Each one is resolved
        /// from the stored class pointer, so it is meaningful only after that class lookup has
        /// succeeded.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_byref_ArrayRef_IAsyncResult_0;
        
        static del_ret_UnityEngine_Color_param_ulong_ArrayRef()
        {
            // The class lookup must run first, because every method lookup below reads
            // NativeClassPtr from this store. The store is keyed by the wrapper type, so each
            // wrapper class keeps its own slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_ulong_ArrayRef");
            // Each handle is resolved by metadata token against the class pointer, not by name.
            // The tokens here run consecutively from 100671355 to 100671358, one per delegate
            // method.
            del_ret_UnityEngine_Color_param_ulong_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_ArrayRef>.NativeClassPtr, 100671355);
            del_ret_UnityEngine_Color_param_ulong_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_ArrayRef>.NativeClassPtr, 100671356);
            del_ret_UnityEngine_Color_param_ulong_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_ArrayRef>.NativeClassPtr, 100671357);
            del_ret_UnityEngine_Color_param_ulong_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_ArrayRef>.NativeClassPtr, 100671358);
        }

        /// <summary>
        /// Adopts a native delegate object that was created elsewhere. The pointer goes to the base
        /// class unchanged, and nothing is checked here.
        /// </summary>
        public del_ret_UnityEngine_Color_param_ulong_ArrayRef(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
