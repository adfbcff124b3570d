/*
 * Maps a managed type onto one native IL2CPP delegate class so that native delegate objects can be
 * passed around as this type. Setup happens once, in the static constructor. The native class is
 * looked up by assembly, namespace and name, and its pointer is stored under this wrapper type.
 * Four method pointers are then resolved by metadata token from that stored class. The instance
 * constructor adds no behaviour of its own and only hands a native object pointer to the base
 * delegate wrapper.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_byref_Color_IAsyncResult_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_Int32_0;
        static del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int()
        {
            // The lookup is made by these three strings, so the class name appears here as a
            // literal; renaming the class without changing this string leaves the two apart.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int>.NativeClassPtr, 100673131);
            // Invoke is resolved with token 100673132, second in the run 100673131 to 100673134,
            // straight after the constructor.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int>.NativeClassPtr, 100673132);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int>.NativeClassPtr, 100673133);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int>.NativeClassPtr, 100673134);
        }
        
        /// <summary>
        /// Used when a native delegate object already exists; the pointer is forwarded to the
        /// Il2CppSystem.MulticastDelegate base constructor as given.
        /// </summary>
        public del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color_ulong_int(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
