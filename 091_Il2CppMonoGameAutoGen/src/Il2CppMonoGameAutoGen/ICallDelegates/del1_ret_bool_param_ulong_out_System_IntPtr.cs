/*
 * Gives managed code a typed handle on a native IL2CPP delegate class from Unity2Mono.dll. The
 * static constructor runs once before the type is first used. It finds the native class by
 * assembly, namespace and class name, and stores that pointer in Il2CppClassPointerStore. It then
 * resolves four method infos by metadata token against the stored pointer. Instances are made only
 * by wrapping a native object pointer that already exists.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
#pragma warning disable CS0618

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    /// <summary>
    /// Derives from the IL2CPP MulticastDelegate proxy. The Invoke pointer's name records the
    /// signature: a ulong argument, an IntPtr passed by reference, and a bool result.
    /// </summary>
    public sealed class del1_ret_bool_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate {
        // Native method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The byref IntPtr in this name is the slot through which the native delegate writes its
        /// out value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_IntPtr_0;
        /// <summary>
        /// Takes the same ulong and byref IntPtr as Invoke, plus the AsyncCallback and state object
        /// of the asynchronous call pattern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// Returns the bool and fills the byref IntPtr from the IAsyncResult that BeginInvoke
        /// produced.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// The class pointer is assigned first because each token lookup below reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static del1_ret_bool_param_ulong_out_System_IntPtr() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_bool_param_ulong_out_System_IntPtr");
            // The tokens 100670927 to 100670930 run consecutively in the order ctor, Invoke,
            // BeginInvoke, EndInvoke. Each token is resolved only within the class stored above.
            del1_ret_bool_param_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670927);
            del1_ret_bool_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670928);
            del1_ret_bool_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670929);
            del1_ret_bool_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_bool_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670930);
        }
        /// <summary>
        /// Attaches to a native delegate object that already exists. The pointer goes straight to
        /// the base proxy, and no native constructor is run.
        /// </summary>
        public del1_ret_bool_param_ulong_out_System_IntPtr(System.IntPtr pointer) : base(pointer) {
        }
    }
}
