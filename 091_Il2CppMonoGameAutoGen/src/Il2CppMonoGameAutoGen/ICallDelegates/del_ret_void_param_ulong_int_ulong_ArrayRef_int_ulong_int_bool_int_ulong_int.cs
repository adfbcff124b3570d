/*
 * Connects a managed type to a native Il2Cpp delegate class whose Invoke takes eleven arguments
 * and returns nothing: a ulong, an int, a ulong, a by-reference ArrayRef, an int, a ulong, an int,
 * a Boolean, an int, a ulong and an int. When the type is first touched, its static constructor
 * locates the native class. It saves the class pointer where the generic store keeps it for this
 * type. It then resolves method-info pointers for construction and for synchronous and
 * asynchronous invocation.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0;
        /// <summary>
        /// It has thirteen parameters: the eleven Invoke arguments, then the callback and the state
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int()
        {
            // Fills the store that the four token lookups below read; if the order were swapped,
            // they would be looked up against the default pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int");
            // The sequence resumes at 100674287 and ends at 100674290 on the EndInvoke field.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674287);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674288);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674289);
            // EndInvoke again exposes the ArrayRef by reference, so its updated value can be
            // collected after an asynchronous call.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int>.NativeClassPtr, 100674290);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer through the base constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
