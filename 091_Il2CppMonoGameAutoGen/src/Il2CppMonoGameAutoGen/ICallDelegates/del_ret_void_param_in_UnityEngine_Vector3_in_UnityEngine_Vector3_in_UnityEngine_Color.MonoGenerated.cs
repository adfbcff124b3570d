/*
 * Gives managed code a typed handle on a native IL2CPP delegate class of the same name in
 * Unity2Mono.dll. The static constructor binds the class pointer and then resolves method-info
 * pointers for the delegate's constructor, Invoke, BeginInvoke and EndInvoke. The public
 * constructor only wraps an object pointer that already lives on the native side, so instances
 * come from native objects rather than from new managed delegates.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed unsafe class del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Color_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Color_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color()
        {
            // Runs once, before the type is first used. The class pointer has to be stored before
            // the lookups below, since each of them reads it back through classPtr.
            Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color>.NativeClassPtr;
            // Lookups go by metadata token on this class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673183);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673184);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673185);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673186);
        }

        // Constructor
        public del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Color(IntPtr pointer) : base(pointer) {}
    }
}
