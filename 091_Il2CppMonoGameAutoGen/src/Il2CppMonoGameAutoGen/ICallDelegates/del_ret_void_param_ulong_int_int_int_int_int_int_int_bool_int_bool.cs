/*
 * Wraps a native IL2CPP multicast delegate class that the static constructor locates by name in
 * Unity2Mono.dll. That constructor stores the class pointer in the shared store and then resolves
 * four method handles from it by token. EndInvoke is the one call the wrapper makes: it puts its
 * argument in a one-slot array, calls the runtime, and rethrows any native exception. The pointer
 * constructor binds the wrapper to an existing native delegate.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles set once by the static constructor; only the EndInvoke handle is read in this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool()
        {
            // This has to happen before the lookups below, which take the class pointer from this
            // store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool");
            // Each token is resolved inside this class, so all four must belong to the same native
            // type.
            del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674155);
            del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674156);
            del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674157);
            del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool>.NativeClassPtr, 100674158);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws straight away if the wrapper no longer refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Holds the single argument pointer the runtime reads; a null result is passed as
            // zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Turns a native exception reported by the invoke call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to a native delegate already at this pointer; nothing is allocated.
        /// </summary>
        public del_ret_void_param_ulong_int_int_int_int_int_int_int_bool_int_bool(nint pointer)
            : base(pointer)
        {
        }
    }
}
