/*
 * Gives a native IL2CPP delegate class a managed wrapper type. The static constructor locates the
 * class by name and stores its pointer in Il2CppClassPointerStore before resolving four method
 * handles by token against it. That order is required, because the lookups read the pointer back
 * from the store. Wrapper instances hold only a pointer to an existing native delegate.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_in_UnityEngine_Color : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached handle for the native constructor. Readonly and static, so the static constructor
        /// is its only writer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Color_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_IAsyncResult_0;
        /// <summary>
        /// Runs before the first instance or static access. Each handle is resolved once and shared
        /// by every instance of this type.
        /// </summary>
        static del_ret_void_param_ArrayRef_in_UnityEngine_Color()
        {
            // The assembly, namespace and class name must match the native side exactly for this
            // pointer to identify the intended class.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_in_UnityEngine_Color");
            // Tokens 100673011 to 100673014, consecutive, each resolved within the class pointer
            // stored above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673011);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673012);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Color_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673013);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Color>.NativeClassPtr, 100673014);
        }

        /// <summary>
        /// Adopts a native delegate pointer from the caller. Nothing is allocated or resolved per
        /// instance.
        /// </summary>
        public del_ret_void_param_ArrayRef_in_UnityEngine_Color(IntPtr pointer) : base(pointer)
        {
        }
    }
}
