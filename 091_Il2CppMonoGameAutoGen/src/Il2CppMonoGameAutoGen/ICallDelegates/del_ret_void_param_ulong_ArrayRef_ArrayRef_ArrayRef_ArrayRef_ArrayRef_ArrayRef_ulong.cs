/*
 * Provides a managed wrapper for a native delegate class whose Invoke handle describes a void
 * method that takes a UInt64, six ArrayRefs by reference and a second UInt64. The static
 * constructor resolves the native class from the named assembly and namespace, caches it in the
 * shared per-type store, and then looks up four method handles against it with consecutive tokens.
 * The runtime runs that constructor before the pointer constructor can wrap any native instance.
 * Each handle lives in a private static readonly field.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong()
        {
            // Every lookup that follows reads this cached class pointer, so the store has to be
            // filled before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong");
            // The four tokens run from 100673327 to 100673330; each belongs to exactly one of the
            // constructor, Invoke, BeginInvoke or EndInvoke handles, in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673327);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673328);
            // The BeginInvoke signature keeps both UInt64 values in their Invoke positions, first
            // and last, ahead of the AsyncCallback and state object.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673329);
            // EndInvoke lists only the six by-reference ArrayRefs and the IAsyncResult, because
            // value parameters such as the two UInt64s are not returned when an asynchronous call
            // completes.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673330);
        }
        
        /// <summary>
        /// Wraps the native delegate at the given address by passing it to the MulticastDelegate
        /// base; the handles are already set by then.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Named after the full Invoke parameter list, so it tells this delegate apart from the
        /// sibling types with different ArrayRef counts.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        
    }
}
