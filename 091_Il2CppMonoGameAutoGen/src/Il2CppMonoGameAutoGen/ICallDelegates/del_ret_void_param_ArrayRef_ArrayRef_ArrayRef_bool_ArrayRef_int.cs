/*
 * Binds a managed wrapper type to a native IL2CPP delegate class. On first use of the type, its
 * class pointer and four method handles are resolved from the runtime. The class pointer goes into
 * Il2CppClassPointerStore keyed by this type, and every method lookup here reads it back from
 * there. Objects of this type only wrap native delegate pointers supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// First of four cached method handles. The static constructor assigns them in declaration
        /// order, and each takes the next consecutive token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Connects this wrapper to the class with the same identifier in the native namespace
        /// MonoGameAutoGen.ICallDelegates, inside the assembly named Unity2Mono.dll.
        /// </summary>
        static del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int()
        {
            // Because the store is generic, this wrapper type has its own slot. The write does not
            // affect the pointers held for other delegate classes.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int");
            // Tokens 100672987 to 100672990 are looked up relative to the class pointer stored on
            // the previous line, which is why that assignment must come first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int>.NativeClassPtr, 100672987);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int>.NativeClassPtr, 100672988);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int>.NativeClassPtr, 100672989);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int>.NativeClassPtr, 100672990);
        }

        /// <summary>
        /// Adopts an existing native delegate. No handle is resolved per instance, so each instance
        /// shares the static fields above.
        /// </summary>
        public del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
