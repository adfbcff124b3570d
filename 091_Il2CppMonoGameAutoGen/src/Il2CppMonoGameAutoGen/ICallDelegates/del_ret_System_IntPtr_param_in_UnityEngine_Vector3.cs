/*
 * Maps a native delegate class from Unity2Mono.dll, whose Invoke takes a Vector3 by reference and
 * returns an IntPtr, onto a managed wrapper type. When the type is first touched, the static
 * constructor looks up the native class by assembly, namespace and name and records it as this
 * wrapper's class pointer. It then resolves the four method info pointers for the constructor,
 * Invoke, BeginInvoke and EndInvoke from that pointer by metadata token. Objects of this type come
 * only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_in_UnityEngine_Vector3
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Vector3 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_in_UnityEngine_Vector3() 
        {
            // Runs before the method lookups, which all read this stored pointer; if the order
            // were reversed, they would resolve against an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Vector3");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671159);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671160);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671161);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector3_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector3>.NativeClassPtr, 100671162);
        }
        
        /// <summary>
        /// Adopts a native object that already exists by its pointer and allocates nothing
        /// natively.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Vector3(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Set exactly once in the static constructor and tied to the class registered there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector3_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector3_IAsyncResult_0;
    }
}
