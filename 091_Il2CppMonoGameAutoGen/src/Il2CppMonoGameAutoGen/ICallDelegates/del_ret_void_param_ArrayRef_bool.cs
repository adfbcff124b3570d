/*
 * Gives managed code a typed handle on a native IL2CPP delegate class. When the type is first
 * used, the class is located by assembly, namespace and name, its pointer is stored in
 * Il2CppClassPointerStore, and four method handles are resolved by token against that pointer.
 * Construction only wraps a native pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached handle for the native constructor. It is assigned once, because the field is
        /// static and readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Guaranteed to finish before the first instance or static access, so the wrapper cannot
        /// see these handles half set.
        /// </summary>
        static del_ret_void_param_ArrayRef_bool()
        {
            // Lookup by name. It has to precede the token lookups, which each take this stored
            // pointer as their first argument.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_bool");
            // Consecutive tokens 100672995 to 100672998, each resolved within the class found
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool>.NativeClassPtr, 100672995);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool>.NativeClassPtr, 100672996);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool>.NativeClassPtr, 100672997);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool>.NativeClassPtr, 100672998);
        }

        /// <summary>
        /// Passes a native delegate pointer to the base MulticastDelegate without further work.
        /// </summary>
        public del_ret_void_param_ArrayRef_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
