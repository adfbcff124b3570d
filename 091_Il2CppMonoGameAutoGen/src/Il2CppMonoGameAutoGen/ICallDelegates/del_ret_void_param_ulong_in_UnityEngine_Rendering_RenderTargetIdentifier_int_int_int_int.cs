/*
 * Binds a managed wrapper to a native IL2CPP delegate class. Per the method names, that delegate
 * takes a 64-bit unsigned value, a RenderTargetIdentifier by reference and four ints, and returns
 * nothing. The static constructor finds the native class once by assembly, namespace and class
 * name. It stores the class pointer in Il2CppClassPointerStore for this type, then resolves four
 * method handles against that pointer. Instances only wrap native objects that already exist,
 * through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int : global::Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int()
        {
            // This must come first, because each token lookup below reads NativeClassPtr back from
            // the store as the class to search.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int");
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673815);
            // Invoke takes the RenderTargetIdentifier by reference, so the callee works on the
            // caller's struct and not a copy.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673816);
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673817);
            // Per its name, EndInvoke takes back only the by-reference RenderTargetIdentifier and
            // the IAsyncResult. The four ints go in by value and so have nothing to return.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673818);
        }

        /// <summary>
        /// Wraps the native delegate object at the given address without allocating anything. C#
        /// runs the static constructor before any instance exists, so the handles are already
        /// resolved when this body runs.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly static, so only the static constructor can set it, and it then holds for the
        /// life of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_IAsyncResult_0;
    }
}
