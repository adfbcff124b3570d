/*
 * Wraps a native IL2CPP delegate class whose invoke signature, per the method names, carries two
 * RenderTargetIdentifier values by reference. The order is: a 64-bit unsigned value, the first
 * identifier, six ints, the second identifier, then four ints. The static constructor resolves the
 * class by assembly, namespace and name and publishes it through Il2CppClassPointerStore. It then
 * looks up the constructor, Invoke, BeginInvoke and EndInvoke handles by token against that class.
 * The instance constructor only adopts an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# runs this once per process, before the first instance is created or any static field
        /// is read, so every lookup here happens before the wrapper can be used.
        /// </summary>
        static del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int()
        {
            // The class pointer has to be stored before the four GetIl2CppMethodByToken calls
            // below, since each passes NativeClassPtr as the class that owns the token.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int");
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673819);
            // Twelve parameters in all: the ulong, a ref identifier, six ints, a second ref
            // identifier and four ints. The two identifiers sit at positions two and nine.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673820);
            // BeginInvoke repeats all twelve Invoke parameters and appends an AsyncCallback and a
            // state object. It returns the IAsyncResult that EndInvoke later receives.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673821);
            // Both by-reference identifiers come back through EndInvoke, in the same order as in
            // Invoke, so writes the callee makes to either one reach the caller. The ten by-value
            // ints are absent.
            del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int>.NativeClassPtr, 100673822);
        }

        /// <summary>
        /// Adopts an existing native delegate at the given address; no native object is created
        /// here.
        /// </summary>
        public del_ret_void_param_ulong_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int_int_int_in_UnityEngine_Rendering_RenderTargetIdentifier_int_int_int_int(nint pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Set only in the static constructor; being readonly, it cannot change afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_IAsyncResult_0;
    }
}
