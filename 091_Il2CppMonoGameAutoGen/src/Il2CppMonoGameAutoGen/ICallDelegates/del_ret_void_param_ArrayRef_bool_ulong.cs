/*
 * Wraps a native IL2CPP delegate class for managed use. A one-time static constructor stores the
 * class pointer in the per-type slot of Il2CppClassPointerStore, then resolves the constructor and
 * three invocation-related methods by token against it. Managed instances carry only a pointer to
 * an existing native delegate, which they receive in the constructor.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_bool_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// First of four static handles. All four are written only by the static constructor, in
        /// the same order they are declared.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Boolean_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs once for this type. Because it resolves everything up front, a later instance never
        /// repeats these lookups.
        /// </summary>
        static del_ret_void_param_ArrayRef_bool_ulong()
        {
            // Stores the class pointer first, since each method lookup below reads it from this
            // slot.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_bool_ulong");
            // Tokens 100672999 through 100673002, consecutive and in declaration order of the
            // fields.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool_ulong>.NativeClassPtr, 100672999);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool_ulong>.NativeClassPtr, 100673000);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Boolean_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool_ulong>.NativeClassPtr, 100673001);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_bool_ulong>.NativeClassPtr, 100673002);
        }

        /// <summary>
        /// Wraps a caller-supplied native delegate pointer by passing it straight to the base type.
        /// </summary>
        public del_ret_void_param_ArrayRef_bool_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }
}
