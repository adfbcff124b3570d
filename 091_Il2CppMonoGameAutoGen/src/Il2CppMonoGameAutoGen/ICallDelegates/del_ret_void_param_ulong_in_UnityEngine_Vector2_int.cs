/*
 * Wraps a native IL2CPP delegate class whose Invoke, per its name, takes a 64-bit unsigned value,
 * a Vector2 by reference and an int. The static constructor finds the class in Unity2Mono.dll and
 * publishes its pointer through Il2CppClassPointerStore. It then resolves four method handles by
 * token against that pointer. The instance constructor only adopts existing native delegate
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Vector2_int : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_Vector2_int()
        {
            // The four lookups below pass this stored pointer as the owning class, so it has to be
            // set first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector2_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Vector2_int");
            del_ret_void_param_ulong_in_UnityEngine_Vector2_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector2_int>.NativeClassPtr, 100673847);
            del_ret_void_param_ulong_in_UnityEngine_Vector2_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector2_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector2_int>.NativeClassPtr, 100673848);
            del_ret_void_param_ulong_in_UnityEngine_Vector2_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector2_int>.NativeClassPtr, 100673849);
            // Only the by-reference Vector2 and the IAsyncResult are named for EndInvoke. The
            // by-value int has nothing to return.
            del_ret_void_param_ulong_in_UnityEngine_Vector2_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Vector2_int>.NativeClassPtr, 100673850);
        }

        /// <summary>
        /// Wraps the native delegate at this address without allocating. Because C# runs the static
        /// constructor before any instance exists, every handle is resolved by the time this body
        /// executes.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Vector2_int(nint pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Per its name: ulong, ref Vector2, then one int, matching the plain Vector2 delegate with
        /// an int added.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_Vector2_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_Vector2_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Vector2_IAsyncResult_0;
    }
}
