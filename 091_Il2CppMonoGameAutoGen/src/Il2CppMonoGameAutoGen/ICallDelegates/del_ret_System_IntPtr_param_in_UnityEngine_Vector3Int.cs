/*
 * Exposes a native delegate class from Unity2Mono.dll, whose Invoke takes a Vector3Int by
 * reference and returns an IntPtr, as a managed wrapper type. The static constructor runs once
 * before first use. It first registers the native class pointer for this wrapper and then, using
 * that pointer, resolves the method info pointers for the constructor, Invoke, BeginInvoke and
 * EndInvoke by token. The only way to get an instance is to wrap a native object that already
 * exists by its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int() 
        {
            // Stored before anything else, because the four token lookups that follow read the
            // class pointer from this per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int>.NativeClassPtr, 100671163);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int>.NativeClassPtr, 100671164);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3Int_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int>.NativeClassPtr, 100671165);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector3Int_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int>.NativeClassPtr, 100671166);
        }
        
        /// <summary>
        /// Only hands the existing native pointer to the base class; no native object is created.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Vector3Int(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Like the three fields below, this is written once by the static constructor and is
        /// readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector3Int_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3Int_AsyncCallback_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector3Int_IAsyncResult_0;
    }
}
