/*
 * Wraps a native multicast delegate whose handle names give it a ulong and a by-reference ArrayRef
 * parameter and a Vector2 return. Only the native side is bound here: the static constructor
 * resolves the class and four method handles, and instances wrap a native delegate that already
 * exists through the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector2_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles that are resolved once by token against the class handle and never
        /// reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_byref_ArrayRef_IAsyncResult_0;

        static del_ret_UnityEngine_Vector2_param_ulong_ArrayRef()
        {
            // Sets the class handle before the token lookups, because each of them resolves
            // against this handle.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector2_param_ulong_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_ArrayRef>.NativeClassPtr, 100671483);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_ArrayRef>.NativeClassPtr, 100671484);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_ArrayRef>.NativeClassPtr, 100671485);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_ArrayRef>.NativeClassPtr, 100671486);
        }

        /// <summary>
        /// Attaches to an existing native delegate at pointer; the native constructor handle above
        /// is not called from here.
        /// </summary>
        public del_ret_UnityEngine_Vector2_param_ulong_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
