/*
 * Provides the managed face of a native IL2CPP delegate class. Its static constructor first
 * resolves and stores the native class pointer for this wrapper type. It then resolves the
 * constructor, Invoke, BeginInvoke and EndInvoke methods of that class by metadata token into
 * private static fields. Managed instances only wrap native objects whose pointer the caller
 * already holds.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method info pointers held once per type; each is assigned exactly once, in the static
        /// constructor, and readonly keeps it from changing afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_IAsyncResult_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_0;
        static del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong()
        {
            // Stored first because every token lookup that follows reads its class pointer from
            // this store entry.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong");
            // Tokens 100673135 to 100673138, resolved as constructor, Invoke, BeginInvoke,
            // EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong>.NativeClassPtr, 100673135);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong>.NativeClassPtr, 100673136);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong>.NativeClassPtr, 100673137);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong>.NativeClassPtr, 100673138);
        }
        
        /// <summary>
        /// Adopts an existing native delegate object through its pointer; nothing beyond the base
        /// constructor runs.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_ulong(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
