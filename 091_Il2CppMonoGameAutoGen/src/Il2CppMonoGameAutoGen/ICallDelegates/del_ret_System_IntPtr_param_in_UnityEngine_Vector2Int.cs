/*
 * Gives managed code a typed wrapper for a native delegate class, found by name in Unity2Mono.dll,
 * whose Invoke takes a Vector2Int by reference and returns an IntPtr. The static constructor runs
 * once before the type is first used. It registers the native class pointer for this wrapper type
 * and then resolves the method info pointers for the delegate's constructor, Invoke, BeginInvoke
 * and EndInvoke from that class. Instances only wrap native objects that already exist and are
 * passed in by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int() 
        {
            // The class pointer has to be stored first, because each token lookup below reads it
            // back from Il2CppClassPointerStore for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int>.NativeClassPtr, 100671155);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector2Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int>.NativeClassPtr, 100671156);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2Int_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int>.NativeClassPtr, 100671157);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector2Int_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int>.NativeClassPtr, 100671158);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; no native constructor runs here, and the
        /// pointer goes to the base class unchanged.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Vector2Int(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// These are filled once by the static constructor and never reassigned. Each one belongs
        /// to the class pointer registered there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector2Int_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2Int_AsyncCallback_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector2Int_IAsyncResult_0;
    }
}
