/*
 * Wraps a native delegate class, found by name in Unity2Mono.dll, so managed code can hold an
 * instance through its native pointer. Its only public member is a pointer constructor. The static
 * constructor first registers the class pointer and then resolves four method handles against it.
 * The handles sit in private read-only fields that nothing else in the type reads.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_ulong_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts a native delegate that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ulong_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only by the static constructor, like the three handle fields that follow it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_byref_ArrayRef_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_byref_ArrayRef_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// C# runs this once before the type is first used, so the class is resolved before any
        /// instance is wrapped.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ulong_ArrayRef()
        {
            // This must run before the lookups below, because each of them reads the class pointer
            // from this store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ulong_ArrayRef");
            del_ret_void_param_ulong_int_int_ulong_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong_ArrayRef>.NativeClassPtr, 100674211);
            // Each method is looked up by its own token inside the class registered above.
            del_ret_void_param_ulong_int_int_ulong_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong_ArrayRef>.NativeClassPtr, 100674212);
            del_ret_void_param_ulong_int_int_ulong_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong_ArrayRef>.NativeClassPtr, 100674213);
            del_ret_void_param_ulong_int_int_ulong_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ulong_ArrayRef>.NativeClassPtr, 100674214);
        }
    }
}
