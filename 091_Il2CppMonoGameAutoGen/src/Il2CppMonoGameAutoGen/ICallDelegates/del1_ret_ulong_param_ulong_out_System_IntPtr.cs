/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll so that managed code can refer to its
 * instances. The static constructor runs once to find the native class by assembly, namespace and
 * name. It stores the class in Il2CppClassPointerStore, then resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by token against it. The instance constructor only adopts
 * an existing native object pointer.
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
    /// Sealed proxy for a MulticastDelegate whose Invoke takes a ulong and a by-reference IntPtr,
    /// and returns a ulong.
    /// </summary>
    public sealed class del1_ret_ulong_param_ulong_out_System_IntPtr : Il2CppSystem.MulticastDelegate {
        // Native method pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The first UInt64 in this name is the return type and the second is the argument; the
        /// byref IntPtr follows.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_IntPtr_0;
        /// <summary>
        /// Same argument shape as the bool-returning delegate's BeginInvoke: ulong, byref IntPtr,
        /// AsyncCallback, state object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// Returns the UInt64 result and writes back the byref IntPtr for the completed call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Static field initialisation happens here once, so later reads see the resolved pointers.
        /// </summary>
        static del1_ret_ulong_param_ulong_out_System_IntPtr() {
            // The class must be registered in the store before the token lookups below, because
            // they read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_ulong_param_ulong_out_System_IntPtr");
            // Tokens 100670939 to 100670942 continue the run from the previous delegate class and
            // go in the order ctor, Invoke, BeginInvoke, EndInvoke.
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670939);
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670940);
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670941);
            del1_ret_ulong_param_ulong_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_ulong_param_ulong_out_System_IntPtr>.NativeClassPtr, 100670942);
        }
        /// <summary>
        /// Adopts an existing native delegate object; the pointer is passed to the base proxy as it
        /// stands.
        /// </summary>
        public del1_ret_ulong_param_ulong_out_System_IntPtr(System.IntPtr pointer) : base(pointer) {
        }
    }
}
