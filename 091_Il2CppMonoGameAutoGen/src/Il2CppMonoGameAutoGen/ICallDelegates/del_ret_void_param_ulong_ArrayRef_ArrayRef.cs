/*
 * Gives a managed wrapper type for a native delegate class that, going by its Invoke handle, takes
 * a UInt64 and two ArrayRefs by reference and returns void. The static constructor caches the
 * native class pointer in the shared per-type store and then uses it to look up the constructor,
 * Invoke, BeginInvoke and EndInvoke handles. Instances come only from the pointer constructor,
 * which wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ArrayRef()
        {
            // Registers the native class for this wrapper type; if it moves below the lookups that
            // follow, they would read the store before it holds this class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef");
            // The tokens 100673319 to 100673322 are consecutive, one per delegate member, and each
            // resolves against the class pointer set just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673319);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673320);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673321);
            // EndInvoke repeats only the two by-reference ArrayRefs plus the IAsyncResult,
            // following the usual delegate async pattern, so the UInt64 passed to BeginInvoke does
            // not come back.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100673322);
        }
        
        /// <summary>
        /// Wraps an existing native delegate by address; the static constructor has already filled
        /// the handles by the time this runs.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        
    }
}
