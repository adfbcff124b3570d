/*
 * Ties this managed type to its native IL2CPP delegate class and caches the native handles for
 * that class's members. The static constructor performs a two-stage lookup. First it resolves the
 * class by assembly, namespace and name into the per-type store. Then it resolves each member by
 * metadata token relative to that class. Beyond this setup the wrapper adds no logic and only
 * wraps native objects by pointer.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_IAsyncResult_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_Int32_0;
        /// <summary>
        /// Runs once per type before first use, so the four method pointers below are fixed by the
        /// time any instance exists.
        /// </summary>
        static del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int()
        {
            // Later lookups pass this stored pointer back in, so the class must be resolved here
            // before any method token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int");
            // Tokens 100673139 through 100673142, in constructor, Invoke, BeginInvoke, EndInvoke
            // order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int>.NativeClassPtr, 100673139);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int>.NativeClassPtr, 100673140);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int>.NativeClassPtr, 100673141);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int>.NativeClassPtr, 100673142);
        }
        
        /// <summary>
        /// Wraps a native object pointer already held by the caller; this constructor does nothing
        /// beyond passing the pointer to the base.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong_int(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
