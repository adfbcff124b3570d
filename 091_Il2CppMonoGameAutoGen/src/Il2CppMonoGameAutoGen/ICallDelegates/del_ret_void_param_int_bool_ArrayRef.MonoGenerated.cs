/*
 * Ties a managed wrapper to the native delegate class of the same name in Unity2Mono.dll. The
 * static constructor resolves the class pointer and then the method handles for its constructor,
 * Invoke, BeginInvoke and EndInvoke. Objects are created only by wrapping a pointer to a native
 * instance that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed unsafe class del_ret_void_param_int_bool_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_int_bool_ArrayRef()
        {
            // NativeClassPtr must be assigned first because classPtr below is read back from it.
            Il2CppClassPointerStore<del_ret_void_param_int_bool_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_bool_ArrayRef");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_int_bool_ArrayRef>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673203);
            // Each lookup pairs one delegate method's token with classPtr, so a token is resolved
            // only within this class.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673204);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673205);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673206);
        }

        // Constructor
        public del_ret_void_param_int_bool_ArrayRef(IntPtr pointer) : base(pointer) {}
    }
}
