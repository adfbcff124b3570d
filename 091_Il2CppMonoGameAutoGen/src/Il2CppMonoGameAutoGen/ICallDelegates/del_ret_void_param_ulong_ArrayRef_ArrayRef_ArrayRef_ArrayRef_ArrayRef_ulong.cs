/*
 * Supplies a managed wrapper for a native delegate class that, by its Invoke handle, returns void
 * and takes a UInt64, five ArrayRefs by reference and a trailing UInt64. In its static constructor
 * the type registers its native class pointer in the shared per-type store, and then resolves the
 * constructor, Invoke, BeginInvoke and EndInvoke handles against that pointer. The runtime
 * finishes that step before the pointer constructor first runs, and the pointer constructor only
 * wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong()
        {
            // The lookups that follow pass this stored pointer as their class, so moving them
            // above this line would leave them without the class they need.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong");
            // Tokens 100673335 to 100673338 go in a row to the constructor, Invoke, BeginInvoke
            // and EndInvoke, so each handle depends on its position in this sequence.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673335);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673336);
            // BeginInvoke keeps Invoke's seven parameters, so both UInt64 values go in here and
            // are not repeated at EndInvoke.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673337);
            // The EndInvoke handle takes the five ArrayRefs by reference, in the Invoke order,
            // followed by the IAsyncResult that BeginInvoke returned.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673338);
        }
        
        /// <summary>
        /// Adopts a native delegate from its address; the base wrapper keeps the pointer.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ArrayRef_ulong(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Private static readonly, so it is filled only once, by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        
    }
}
