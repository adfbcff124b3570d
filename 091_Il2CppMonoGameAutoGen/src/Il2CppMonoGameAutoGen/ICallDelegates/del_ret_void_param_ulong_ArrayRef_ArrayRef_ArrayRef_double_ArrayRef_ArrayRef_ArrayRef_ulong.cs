/*
 * Wraps a native delegate class whose Invoke handle describes a void method taking a UInt64, three
 * ArrayRefs by reference, a Double, three more ArrayRefs by reference and a final UInt64. The
 * static constructor resolves the class by assembly, namespace and type name. It keeps the result
 * in the per-type pointer store and then looks up the four delegate member handles from it by
 * token. The pointer constructor wraps a native object that already exists, and the static setup
 * runs before it.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong()
        {
            // The class pointer written here is read by each of the four lookups below, so it has
            // to be set before any of them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong");
            // Tokens 100673339 to 100673342 are consecutive and map to the constructor, Invoke,
            // BeginInvoke and EndInvoke in that order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673339);
            // The Double sits between the third and fourth ArrayRef, so any caller that builds
            // arguments for this handle must keep that position.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673340);
            // BeginInvoke has the same nine parameters as Invoke, including the Double, and then
            // adds an AsyncCallback and a state object.
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673341);
            // EndInvoke keeps only the six by-reference ArrayRefs, in order, plus the
            // IAsyncResult; the Double and the UInt64s are value parameters, so they do not come
            // back at completion.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100673342);
        }
        
        /// <summary>
        /// Wraps an existing native delegate by address through the MulticastDelegate base.
        /// </summary>
        public del_ret_void_param_ulong_ArrayRef_ArrayRef_ArrayRef_double_ArrayRef_ArrayRef_ArrayRef_ulong(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Static readonly handle, set once by the static constructor before any instance can be
        /// created.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        
    }
}
