/*
 * Defines the managed counterpart of a native Il2Cpp delegate class taking a ulong, an int, a
 * ulong, a by-reference ArrayRef, an int, a ulong, an int, a Boolean and an int. Control reaches
 * the static constructor on first use of the type. It looks up the native class and records the
 * pointer where Il2CppInterop keeps class pointers per type. It then asks that class for each of
 * four methods by number.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// With a void return, the by-ref ArrayRef is the one parameter through which Invoke can
        /// hand data back.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        static del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int()
        {
            // Resolution relies on the assembly, namespace and class strings matching the native
            // metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int");
            // Numbers 100674279 through 100674282 follow the Boolean variant's last value,
            // 100674278.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100674279);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100674280);
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_byref_ArrayRef_Int32_UInt64_Int32_Boolean_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100674281);
            // EndInvoke takes the IAsyncResult returned by BeginInvoke, as in the standard
            // delegate async pattern.
            del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int>.NativeClassPtr, 100674282);
        }

        /// <summary>
        /// Wraps a pointer to a native delegate that was created elsewhere.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ArrayRef_int_ulong_int_bool_int(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
