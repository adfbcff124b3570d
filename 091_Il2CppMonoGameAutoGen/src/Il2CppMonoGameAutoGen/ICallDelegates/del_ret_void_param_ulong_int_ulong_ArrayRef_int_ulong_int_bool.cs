/*
 * Wraps a native Il2Cpp delegate class whose Invoke adds a Boolean after the trailing int of the
 * ulong, int, ulong, ref ArrayRef, int, ulong shape. Its static constructor binds the managed type
 * to the native class and caches four method-info pointers. Because the static constructor is
 * explicit, the C# runtime runs it exactly once, at the first access to the type.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// The EndInvoke signature stays the same when value parameters are added, because the
        /// by-ref ArrayRef is the only argument returned through it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool()
        {
            // Sets the class pointer that the four following calls depend on; if this line ran
            // later, they would read the store's default value instead.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool");
            // Tokens 100674275 to 100674278 map to the four fields in field order.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100674275);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100674276);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100674277);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool>.NativeClassPtr, 100674278);
        }

        /// <summary>
        /// Binds this wrapper to an existing native delegate object.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
