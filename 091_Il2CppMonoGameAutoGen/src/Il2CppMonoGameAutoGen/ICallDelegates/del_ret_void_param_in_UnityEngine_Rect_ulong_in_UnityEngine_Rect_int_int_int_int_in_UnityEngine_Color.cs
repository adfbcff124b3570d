/*
 * Gives managed code a typed handle on one native IL2CPP delegate class. When the type is first
 * used, its static constructor locates the native class in the named assembly and namespace and
 * saves that pointer in the generic class-pointer store for this type. It then uses that pointer
 * to resolve the delegate's constructor, Invoke, BeginInvoke and EndInvoke method pointers from
 * metadata tokens. The only public entry is a constructor that adopts an already existing native
 * object.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static readonly, so these method pointers can be set only inside the static constructor
        /// and stay fixed for the life of the type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_byref_Color_IAsyncResult_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_0;
        static del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color()
        {
            // The store is generic over the wrapper type, so this slot belongs to this class alone
            // and does not clash with the sibling delegate wrappers.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color");
            // Each lookup is scoped to the class pointer saved just above; the tokens here run
            // from 100673123 to 100673126.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color>.NativeClassPtr, 100673123);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color>.NativeClassPtr, 100673124);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Rect_UInt64_byref_Rect_Int32_Int32_Int32_Int32_byref_Color_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color>.NativeClassPtr, 100673125);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_byref_Rect_byref_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color>.NativeClassPtr, 100673126);
        }
        
        public del_ret_void_param_in_UnityEngine_Rect_ulong_in_UnityEngine_Rect_int_int_int_int_in_UnityEngine_Color(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
