/*
 * Wraps a native IL2CPP delegate type so that managed code can hold one by its pointer. Going by
 * the method handles it stores, the delegate takes a UInt64 and one ArrayRef by reference and
 * returns void. The static constructor finds the native class first and then reads four method
 * handles from it. The pointer constructor adopts an object that already exists, and the runtime
 * runs the static constructor before it.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef()
        {
            // The four lookups below all read the class pointer stored here, so this assignment
            // has to stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef");
            // The tokens run in a row, 100673315 to 100673318, in the order constructor, Invoke,
            // BeginInvoke, EndInvoke, and each one is looked up only within this class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef>.NativeClassPtr, 100673315);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef>.NativeClassPtr, 100673316);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef>.NativeClassPtr, 100673317);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef>.NativeClassPtr, 100673318);
        }
        
        /// <summary>
        /// Takes the address of an existing native delegate and hands it to the MulticastDelegate
        /// base; this constructor does no lookup of its own.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Static readonly, so these handles can be assigned only in the static constructor above,
        /// once per process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        
        
    }
}
