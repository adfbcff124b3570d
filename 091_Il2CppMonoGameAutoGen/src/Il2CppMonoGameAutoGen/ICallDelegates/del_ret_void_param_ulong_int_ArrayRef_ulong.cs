/*
 * Maps a native delegate class from "Unity2Mono.dll" onto a managed wrapper type. Its field names
 * record an Invoke that takes a UInt64, an Int32 and a byref ArrayRef of UInt64. On first use of
 * the type, the static constructor caches the native class pointer in Il2CppClassPointerStore and
 * then resolves the constructor, Invoke, BeginInvoke and EndInvoke pointers from it by token.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef_ulong() {
            // The later lookups depend on this value, since each one reads it back from the same
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_ulong");
            del_ret_void_param_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100673975);
            del_ret_void_param_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100673976);
            del_ret_void_param_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100673977);
            del_ret_void_param_ulong_int_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong>.NativeClassPtr, 100673978);
        }

        /// <summary>
        /// The instance is only a view over the given native object, and the base class keeps the
        /// pointer.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef_ulong(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Resolved by token against the class pointer, not by name. A token that does not match
        /// the native class would therefore give the wrong method or none.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// The byref ArrayRef argument comes back through EndInvoke, which the field name also
        /// records.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
