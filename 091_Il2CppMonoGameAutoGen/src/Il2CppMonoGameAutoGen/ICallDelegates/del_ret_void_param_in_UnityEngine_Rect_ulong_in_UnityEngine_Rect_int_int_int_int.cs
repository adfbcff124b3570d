/*
 * Connects a managed wrapper type to a native IL2CPP delegate class so that native delegate
 * objects of that class can be held from managed code. The static constructor finds the native
 * class by assembly, namespace and class name. It records the class pointer in the store keyed by
 * this wrapper type, then resolves four method pointers by metadata token against that recorded
 * class. Instances are not built from scratch here; they only wrap a native object pointer handed
 * in by the caller.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_IAsyncResult_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_0;
        static del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int()
        {
            // This assignment has to come first, because each token lookup below reads the class
            // pointer back out of the same store; moving it later would pass a pointer that has
            // not been assigned yet.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int");
            // Tokens 100673119 through 100673122 are resolved in sequence as constructor, Invoke,
            // BeginInvoke and EndInvoke, an order that differs from the field declarations above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int>.NativeClassPtr, 100673119);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int>.NativeClassPtr, 100673120);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int>.NativeClassPtr, 100673121);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int>.NativeClassPtr, 100673122);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; the pointer goes straight to the base class
        /// and no other state is set here.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
