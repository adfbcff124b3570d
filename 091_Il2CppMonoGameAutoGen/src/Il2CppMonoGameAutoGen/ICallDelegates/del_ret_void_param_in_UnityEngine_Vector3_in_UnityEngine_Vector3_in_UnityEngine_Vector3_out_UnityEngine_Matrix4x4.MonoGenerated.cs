/*
 * Holds the native class and method-info pointers for an IL2CPP delegate class from
 * Unity2Mono.dll, so the interop layer can recognise instances of it and call into them. The
 * static constructor fills every pointer once, class first and methods second. The pointer
 * constructor adopts an existing native object without creating one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed, so no managed subtype can stand in for the native delegate; instances are made only
    /// through the pointer constructor.
    /// </summary>
    public sealed unsafe class del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4()
        {
            // GetIl2CppClass resolves the class by assembly, namespace and class name. Storing the
            // result in Il2CppClassPointerStore makes it the class pointer the interop layer
            // associates with this wrapper type.
            Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4>.NativeClassPtr;
            // Each of the four tokens names one delegate method and is resolved against the
            // classPtr read on the line above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673187);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673188);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673189);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673190);
        }

        // Constructor
        public del_ret_void_param_in_UnityEngine_Vector3_in_UnityEngine_Vector3_in_UnityEngine_Vector3_out_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer) {}
    }
}
