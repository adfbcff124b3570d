/*
 * Represents a native Il2Cpp delegate class with a void Invoke over a ulong, an int, a ulong, a
 * by-reference ArrayRef, an int, a ulong, an int, a Boolean, an int and a ulong. The static
 * constructor runs once and fetches the native class by name. It stores that class in the per-type
 * pointer store. It then pulls four method-info pointers out of that class: one for the
 * constructor and one for each of the three invocation methods.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_0;
        /// <summary>
        /// The async form takes the ten Invoke arguments followed by an AsyncCallback and a state
        /// object, twelve in all.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong()
        {
            // Every later line in this constructor reads the pointer stored here, so this line
            // must stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong");
            // The numbers 100674283 to 100674286 rise by one per field.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100674283);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100674284);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100674285);
            // Only the ArrayRef appears in EndInvoke, because it is the single by-ref parameter.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong>.NativeClassPtr, 100674286);
        }

        /// <summary>
        /// Forwards the native pointer to the base delegate wrapper.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
