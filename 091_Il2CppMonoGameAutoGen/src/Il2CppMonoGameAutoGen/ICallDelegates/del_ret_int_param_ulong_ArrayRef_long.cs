/*
 * Wraps, as a managed type, the IL2CPP delegate class of the same name in Unity2Mono.dll. A static
 * constructor runs once before first use. It records the native class pointer, then resolves
 * handles for the constructor, Invoke, BeginInvoke and EndInvoke from that class by token.
 * Instances wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed wrapper over a native multicast delegate whose Invoke takes a UInt64, a by-reference
    /// ArrayRef and an Int64.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef_long : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_ArrayRef_long()
        {
            // Must come first, because each token lookup below resolves against the pointer stored
            // here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_long");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_long>.NativeClassPtr;
            // Tokens 100672439 to 100672442 run in order for the four methods.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672439);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672440);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672441);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672442);
        }
        /// <summary>
        /// Static readonly, so these handles are set once and shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int64_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int64_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_ArrayRef_long(nint pointer) : base(pointer) { }
    }
}
