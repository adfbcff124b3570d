/*
 * Wraps a delegate class in the IL2CPP runtime, loaded from Unity2Mono.dll, as a managed type. A
 * static constructor runs once before first use. It resolves the native class by assembly,
 * namespace and name, then uses that class to resolve handles for the constructor, Invoke,
 * BeginInvoke and EndInvoke by token. Instances wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed wrapper whose base is the IL2CPP multicast delegate, not System.Delegate.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_ArrayRef_int()
        {
            // Must run before the lookups below, because classPtr is read back from the store this
            // line fills.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_int");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int>.NativeClassPtr;
            // Tokens 100672427 to 100672430 are taken in order: constructor, Invoke, BeginInvoke,
            // EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672427);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672428);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672429);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672430);
        }
        /// <summary>
        /// Holds the native method handles set by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_ArrayRef_int(nint pointer) : base(pointer) { }
    }
}
