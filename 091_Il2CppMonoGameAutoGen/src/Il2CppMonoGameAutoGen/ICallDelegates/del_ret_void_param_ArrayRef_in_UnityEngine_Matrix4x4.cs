/*
 * Maps a native IL2CPP delegate class onto a managed wrapper type. The first use of the type
 * triggers a one-time lookup of the class by assembly, namespace and name, stores its pointer in
 * the per-type slot of Il2CppClassPointerStore, and then resolves four method handles by token
 * against it. Managed instances are built only from pointers to native delegates that already
 * exist.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// First of four cached method handles. Each is assigned in the static constructor from the
        /// next consecutive token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0;
        /// <summary>
        /// The language guarantees this runs once per type, before any instance or static member
        /// use, so no wrapper can see a handle before it is set.
        /// </summary>
        static del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4()
        {
            // Goes first because each token lookup below reads the class pointer from this store.
            // Swapping the order would resolve the methods against an unset pointer.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4");
            // Tokens 100673015 through 100673018 close this consecutive run, one token per
            // declared handle.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673015);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673016);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673017);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100673018);
        }

        /// <summary>
        /// Hands the native delegate pointer to the base type; this constructor adds no work.
        /// </summary>
        public del_ret_void_param_ArrayRef_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
