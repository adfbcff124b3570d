/*
 * Lets managed code use a native IL2CPP multicast delegate whose handle names describe a UInt64
 * argument and a Vector3 result. The static constructor resolves the native class and then four
 * method handles, and EndInvoke depends on those cached handles. The implicit conversion creates
 * native delegates from managed Func<ulong, Vector3> instances. The + and - operators combine
 * native invocation lists and remove entries from them, casting each result back to this wrapper
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0;

        /// <summary>
        /// Completes an asynchronous invocation: the IAsyncResult goes to the native EndInvoke, and
        /// the boxed Vector3 result is copied out into a managed value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper points at a native object before any other work is done;
            // the value returned here is dropped and fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The runtime invoke takes a pointer to an array of argument pointers, so one stack
            // slot holds the result object's pointer; a null result becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Converts a native exception into a managed throw before the result is touched, so
            // the unbox below runs only after a native call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed; the unbox pointer is dereferenced to copy the
            // Vector3's three floats.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(returned);
        }

        static del_ret_UnityEngine_Vector3_param_ulong()
        {
            // Stored ahead of the token lookups, which read it back; tokens 100671519 to 100671522
            // run consecutively.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong>.NativeClassPtr, 100671519);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong>.NativeClassPtr, 100671520);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong>.NativeClassPtr, 100671521);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_ulong>.NativeClassPtr, 100671522);
        }

        /// <summary>
        /// Used for native pointers the interop layer already holds.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
        /// managed Func&lt;ulong, Vector3&gt;.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Vector3_param_ulong(Func<System.UInt64, Vector3> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector3_param_ulong>(a);
        }

        /// <summary>
        /// Native Delegate.Combine joins the two invocation lists and the result is cast back to
        /// this type; for example, f + g runs f and then g.
        /// </summary>
        public static del_ret_UnityEngine_Vector3_param_ulong operator +(del_ret_UnityEngine_Vector3_param_ulong a, del_ret_UnityEngine_Vector3_param_ulong b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Vector3_param_ulong>();
        }

        /// <summary>
        /// (f + g) - g leaves f, but f - f leaves nothing and Remove yields null, which the
        /// null-conditional passes through instead of casting.
        /// </summary>
        public static del_ret_UnityEngine_Vector3_param_ulong operator -(del_ret_UnityEngine_Vector3_param_ulong a, del_ret_UnityEngine_Vector3_param_ulong b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Vector3_param_ulong>();
        }
    }
}
