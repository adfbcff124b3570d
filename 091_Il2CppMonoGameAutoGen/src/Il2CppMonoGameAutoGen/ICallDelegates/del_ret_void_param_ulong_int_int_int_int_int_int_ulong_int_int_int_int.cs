/*
 * Wraps a native delegate class, looked up by name in Unity2Mono.dll, so managed code can hold one
 * by pointer and finish an asynchronous call on it. The static constructor stores the class
 * pointer and resolves four method handles once. EndInvoke depends on that work: it passes its
 * single argument through the cached EndInvoke handle and turns any native exception into a
 * managed one.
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
    public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The method body never reads these attribute values, so editing them does not change what
        /// EndInvoke does at run time.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before any work if this wrapper no longer points at a native object, so the
            // runtime call below never gets a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception pointer; a zero value after the call means
            // EndInvoke returned normally.
            IntPtr intPtr = default;
            // One-slot argument array on the stack, matching EndInvoke's single parameter; it is
            // released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls through the handle the static constructor cached. The argument slot holds
            // result's raw native pointer, not a managed reference.
            IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so a native
            // failure is not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native delegate object by pointer; no native constructor runs, so the
        /// pointer must already refer to an instance of this class.
        /// </summary>
        public del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This handle and the three below are written only by the static constructor and stay
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_UInt64_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// C# runs this before the type is first used, so EndInvoke always finds its handle already
        /// resolved.
        /// </summary>
        static del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int()
        {
            // The class pointer is stored first because every method lookup below reads it back
            // from this per-type store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int");
            del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int>.NativeClassPtr, 100674187);
            del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_UInt64_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int>.NativeClassPtr, 100674188);
            del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int>.NativeClassPtr, 100674189);
            del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_ulong_int_int_int_int>.NativeClassPtr, 100674190);
        }
    }
}
