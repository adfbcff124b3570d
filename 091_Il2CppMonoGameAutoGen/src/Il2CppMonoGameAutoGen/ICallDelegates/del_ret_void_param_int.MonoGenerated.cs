/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll and lets managed code use it like an
 * ordinary delegate. The static constructor resolves the class and its method handles once.
 * EndInvoke calls the native EndInvoke through il2cpp_runtime_invoke using one of those handles.
 * The implicit operator turns a System.Action<int> into an instance, and + and - combine and
 * remove invocation lists through Il2CppSystem.Delegate, then cast the result back to this
 * wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed unsafe class del_ret_void_param_int : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_int()
        {
            Il2CppClassPointerStore<del_ret_void_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_int>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673191);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673192);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673193);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673194);
        }

        // Constructor
        public del_ret_void_param_int(IntPtr pointer) : base(pointer) {}

        // Public Methods
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Arguments travel as an array of pointers on the stack, one slot per parameter.
            // Because result is a reference type, its object pointer itself fills the slot.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, param, out exc);
            // This must follow the call. A managed-visible failure from the native EndInvoke comes
            // back only through exc, and this line raises it as an exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Implicit Operators
        public static implicit operator del_ret_void_param_int(System.Action<int> a)
        {
            // Lets a managed lambda or method group of type Action<int> be passed wherever this
            // native delegate type is expected.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_int>(a);
        }
        
        // Overloaded Operators
        public static del_ret_void_param_int operator +(del_ret_void_param_int a, del_ret_void_param_int b)
        {
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Combine(a, b);
            return del.Cast<del_ret_void_param_int>();
        }
        public static del_ret_void_param_int operator -(del_ret_void_param_int a, del_ret_void_param_int b)
        {
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can yield null, for example when b holds the only handler in a. In that case
            // the check returns null instead of calling Cast on nothing.
            return del == null ? null : del.Cast<del_ret_void_param_int>();
        }
    }
}
