/*
 * Wraps a native delegate class whose Invoke, as its handle name shows, takes a UInt64 followed by
 * four ArrayRefs by reference and returns void. The native class is resolved once, by assembly,
 * namespace and type name, in the static constructor, and it is stored in the per-type pointer
 * store that the four method lookups then read. The public constructor only adopts a native object
 * that already exists. The per-method handles are kept in private static readonly fields.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef()
        {
            // Has to come before the method lookups, because each of them takes its class argument
            // from the store entry written here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef");
            // Tokens 100673323 through 100673326 belong to the constructor, Invoke, BeginInvoke
            // and EndInvoke, in that order; reordering them would bind a handle to the wrong
            // member.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100673323);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100673324);
            // BeginInvoke takes the same five leading parameters as Invoke plus an AsyncCallback
            // and a state object, and returns an IAsyncResult.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100673325);
            // EndInvoke takes the four ArrayRefs by reference in their Invoke order so their
            // updated values can be read back, and the IAsyncResult comes last.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100673326);
        }
        
        /// <summary>
        /// Adopts a native delegate object from its address by passing it to the base wrapper.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_ArrayRef(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        
    }
}
