/*
 * Binds a managed wrapper type to the native delegate class of the same name in Unity2Mono.dll.
 * Its static constructor looks up the class and then four method handles by token. The single
 * public constructor wraps an existing native object from its pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed unsafe class del_ret_void_param_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_int_ArrayRef()
        {
            // The native class pointer is kept in Il2CppClassPointerStore, where the interop layer
            // finds it for this wrapper. The method lookups that follow read it back, so they must
            // come after this line.
            Il2CppClassPointerStore<del_ret_void_param_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_ArrayRef");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_int_ArrayRef>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673195);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673196);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673197);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673198);
        }

        // Constructor
        public del_ret_void_param_int_ArrayRef(IntPtr pointer) : base(pointer) {}
    }
}
