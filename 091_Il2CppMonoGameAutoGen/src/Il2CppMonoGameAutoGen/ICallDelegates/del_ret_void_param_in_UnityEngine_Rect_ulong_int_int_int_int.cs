/*
 * Registers a managed wrapper for one native IL2CPP delegate class. Its static constructor
 * resolves the class from assembly, namespace and name and stores the pointer under this wrapper
 * type. It then resolves four member pointers by metadata token against that class. Instances wrap
 * a native object pointer given by the caller.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// The EndInvoke field name lists one by-ref Rect, matching the single by-ref Rect in the
        /// Invoke and BeginInvoke field names.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_0;
        static del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int()
        {
            // Must precede the token lookups, which read this class pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int");
            // Tokens 100673143 to 100673146, resolved in constructor, Invoke, BeginInvoke,
            // EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int>.NativeClassPtr, 100673143);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int>.NativeClassPtr, 100673144);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int>.NativeClassPtr, 100673145);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int>.NativeClassPtr, 100673146);
        }
        
        /// <summary>
        /// Hands an existing native delegate pointer to the base wrapper and does nothing else.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_int_int_int_int(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
