/*
 * Binds a managed wrapper type to a native IL2CPP delegate class, found by assembly
 * "Unity2Mono.dll", its namespace and its class name. The static constructor runs once, before the
 * type is first used. It stores the native class pointer in the shared per-type
 * Il2CppClassPointerStore, then resolves four native method pointers against that class by fixed
 * tokens. Instances only wrap a native object pointer that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef_int_int() {
            // This must come first, because every token lookup below reads the class pointer
            // stored here. If it ran later, those lookups would get the default zero pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_int_int");
            // The four tokens are consecutive integers, and each one resolves a single method of
            // the class looked up above.
            del_ret_void_param_ulong_int_ArrayRef_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int>.NativeClassPtr, 100673967);
            del_ret_void_param_ulong_int_ArrayRef_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int>.NativeClassPtr, 100673968);
            del_ret_void_param_ulong_int_ArrayRef_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int>.NativeClassPtr, 100673969);
            del_ret_void_param_ulong_int_ArrayRef_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int>.NativeClassPtr, 100673970);
        }

        /// <summary>
        /// Wraps a native delegate that was created elsewhere and passes the pointer to the base
        /// class unchanged.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef_int_int(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Written only by the static constructor, which is why it is readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Per its name, this is the EndInvoke whose byref ArrayRef argument is handed back when
        /// the asynchronous call ends.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
