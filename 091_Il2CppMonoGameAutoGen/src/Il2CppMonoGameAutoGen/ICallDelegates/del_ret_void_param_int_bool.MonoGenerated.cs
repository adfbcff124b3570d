/*
 * Exposes a native IL2CPP delegate class from Unity2Mono.dll to managed code, with an implicit
 * conversion from System.Action<int, bool> and + and - operators for building invocation lists.
 * All native method handles are resolved once in the static constructor. EndInvoke later passes
 * its handle, the wrapped object and a pointer array to il2cpp_runtime_invoke, then raises any
 * native exception on the managed side.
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
    public sealed unsafe class del_ret_void_param_int_bool : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_int_bool()
        {
            Il2CppClassPointerStore<del_ret_void_param_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_bool");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_int_bool>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673199);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673200);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673201);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673202);
        }

        // Constructor
        public del_ret_void_param_int_bool(IntPtr pointer) : base(pointer) {}

        // Public Methods
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Native pointer of this wrapper, which becomes the target instance of the call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One pointer slot per EndInvoke argument. Because stackalloc keeps the array on the
            // stack, it needs no cleanup and is gone when the method returns.
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // exc receives the native exception pointer, if any, instead of the call throwing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Implicit Operators
        public static implicit operator del_ret_void_param_int_bool(System.Action<int, bool> a)
        {
            // ConvertDelegate builds a native delegate of this type around the managed Action, so
            // native callers can reach the managed int and bool handler.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_int_bool>(a);
        }
        
        // Overloaded Operators
        public static del_ret_void_param_int_bool operator +(del_ret_void_param_int_bool a, del_ret_void_param_int_bool b)
        {
            // Combine joins the invocation lists of a and b. The result comes back typed as the
            // base Il2CppSystem.Delegate and is cast to this wrapper.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Combine(a, b);
            return del.Cast<del_ret_void_param_int_bool>();
        }
        public static del_ret_void_param_int_bool operator -(del_ret_void_param_int_bool a, del_ret_void_param_int_bool b)
        {
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can return null when nothing is left in the list; the guard returns null then
            // rather than casting.
            return del == null ? null : del.Cast<del_ret_void_param_int_bool>();
        }
    }
}
