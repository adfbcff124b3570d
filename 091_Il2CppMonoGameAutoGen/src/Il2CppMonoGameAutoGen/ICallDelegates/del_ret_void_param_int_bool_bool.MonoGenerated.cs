/*
 * Lets managed code hold, create and combine instances of a native IL2CPP delegate class from
 * Unity2Mono.dll. Class and method handles are resolved once in the static constructor and shared
 * by all instances. EndInvoke reuses one of them in a native call, the implicit operator wraps a
 * System.Action<int, bool, bool>, and the + and - operators go through
 * Il2CppSystem.Delegate.Combine and Remove before casting back to this type.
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
    public sealed unsafe class del_ret_void_param_int_bool_bool : Il2CppSystem.MulticastDelegate
    {
        // Method Pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        // Static Constructor
        static del_ret_void_param_int_bool_bool()
        {
            // The class must be bound before any method handle can be resolved against it.
            Il2CppClassPointerStore<del_ret_void_param_int_bool_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_int_bool_bool");
            IntPtr classPtr = Il2CppClassPointerStore<del_ret_void_param_int_bool_bool>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673207);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673208);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673209);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673210);
        }

        // Constructor
        public del_ret_void_param_int_bool_bool(IntPtr pointer) : base(pointer) {}

        // Public Methods
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native object pointer, the instance the native
            // EndInvoke runs on.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            // il2cpp_runtime_invoke takes the method handle, the instance, the argument array and
            // an out slot for a native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, param, out exc);
            // Checks exc after the call and raises it as a managed exception when the native side
            // reported one, so callers see failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Implicit Operators
        public static implicit operator del_ret_void_param_int_bool_bool(System.Action<int, bool, bool> a)
        {
            // Converts an Action<int, bool, bool> into this native delegate type, so managed
            // callbacks can be handed to native code.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_int_bool_bool>(a);
        }
        
        // Overloaded Operators
        public static del_ret_void_param_int_bool_bool operator +(del_ret_void_param_int_bool_bool a, del_ret_void_param_int_bool_bool b)
        {
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Combine(a, b);
            return del.Cast<del_ret_void_param_int_bool_bool>();
        }
        public static del_ret_void_param_int_bool_bool operator -(del_ret_void_param_int_bool_bool a, del_ret_void_param_int_bool_bool b)
        {
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can return null, for instance when b holds a's only handler. The guard
            // returns null then rather than casting.
            return del == null ? null : del.Cast<del_ret_void_param_int_bool_bool>();
        }
    }
}
