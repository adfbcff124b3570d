/*
 * Binds a native delegate class from "Unity2Mono.dll" to a managed wrapper type. Per its field
 * names, its Invoke takes a UInt64, an Int32, a Boolean, an Int32, an Int64, a byref ArrayRef of
 * Single and a Boolean. The static constructor fills the class pointer in Il2CppClassPointerStore
 * first and then resolves four method pointers from it by consecutive tokens. Instances just wrap
 * existing native delegate pointers.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool() {
            // This has to precede the token lookups, each of which reads the class pointer back
            // from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool");
            del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool>.NativeClassPtr, 100673995);
            del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_Int64_byref_ArrayRef_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool>.NativeClassPtr, 100673996);
            del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_Int64_byref_ArrayRef_Single_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool>.NativeClassPtr, 100673997);
            del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool>.NativeClassPtr, 100673998);
        }

        /// <summary>
        /// Adopts a native delegate pointer unchanged. No native object is created or checked here.
        /// </summary>
        public del_ret_void_param_ulong_int_bool_int_long_ArrayRef_float_bool(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The byref ArrayRef sits sixth, between the Int64 and the final Boolean. Its position
        /// comes only from this field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_Int64_byref_ArrayRef_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_Int64_byref_ArrayRef_Single_Boolean_AsyncCallback_Object_0;

        /// <summary>
        /// Of all the Invoke arguments, only the byref ArrayRef comes back through EndInvoke, as
        /// this field name shows.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
