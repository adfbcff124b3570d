/*
 * Binds a native delegate class from Unity2Mono.dll, whose Invoke takes a Vector4 by reference and
 * returns an IntPtr, to a managed wrapper type. On first use, the static constructor resolves the
 * native class by assembly, namespace and name and stores it for this wrapper type. It then
 * fetches the method info pointers for the constructor, Invoke, BeginInvoke and EndInvoke from
 * that class by token. Instances wrap native objects that already exist and are identified by
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_in_UnityEngine_Vector4
    public sealed class del_ret_System_IntPtr_param_in_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_in_UnityEngine_Vector4() 
        {
            // The token lookups below depend on this pointer, so it has to be registered first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_in_UnityEngine_Vector4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector4>.NativeClassPtr, 100671167);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector4>.NativeClassPtr, 100671168);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector4>.NativeClassPtr, 100671169);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector4_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_in_UnityEngine_Vector4>.NativeClassPtr, 100671170);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer is passed unchanged to the base class and
        /// nothing is allocated.
        /// </summary>
        public del_ret_System_IntPtr_param_in_UnityEngine_Vector4(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Filled once in the static constructor from the class pointer registered there and never
        /// changed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_Vector4_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector4_AsyncCallback_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_Vector4_IAsyncResult_0;
    }
}
