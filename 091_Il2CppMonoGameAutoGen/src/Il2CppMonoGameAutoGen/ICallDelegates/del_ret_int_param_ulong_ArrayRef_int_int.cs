/*
 * Wraps, as a managed type, the IL2CPP delegate class of the same name in Unity2Mono.dll. On first
 * use, the static constructor resolves the native class and then four method handles from it by
 * token. The only public constructor wraps a native object pointer that already exists; it creates
 * no new delegate.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed; derives from the IL2CPP multicast delegate rather than a managed delegate type.
    /// </summary>
    public sealed class del_ret_int_param_ulong_ArrayRef_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_ArrayRef_int_int()
        {
            // Fills the class pointer store first, because classPtr on the next line is read from
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_ArrayRef_int_int");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_ArrayRef_int_int>.NativeClassPtr;
            // Tokens 100672435 to 100672438 map in order to the constructor, Invoke, BeginInvoke
            // and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672435);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672436);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672437);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672438);
        }
        /// <summary>
        /// Native method-info handles, written once by the static constructor and shared across all
        /// instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_byref_ArrayRef_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_ArrayRef_int_int(nint pointer) : base(pointer) { }
    }
}
