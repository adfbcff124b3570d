/*
 * Wraps a native IL2CPP multicast delegate whose methods, going by the handle names, take an Int32
 * and return a Vector3, and lets managed code treat it much like a C# delegate. The static
 * constructor resolves the native class and four method handles. EndInvoke calls through one of
 * those cached handles using the raw runtime invoke. An implicit conversion turns a managed
 * Func<int, Vector3> into a native delegate of this type, and the + and - operators edit native
 * invocation lists while keeping the result typed as this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_UnityEngine_Vector3_param_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call. It passes the IAsyncResult to the native EndInvoke
        /// through il2cpp_runtime_invoke and copies the Vector3 that comes back out of its boxed
        /// form.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Vector3 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper points at a native object before any argument space is set
            // up or any call is made; the pointer returned here is discarded and fetched again for
            // the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception the native call raises; it stays zero when the call completes
            // normally.
            IntPtr exception = default;
            // One-slot argument array, because il2cpp_runtime_invoke takes an array of argument
            // pointers; a reference-type argument is stored as its object pointer, and a null
            // result is stored as a zero pointer instead of throwing.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Has to come before the unbox, so that unboxing happens only after a native call that
            // raised no exception; otherwise the native exception is thrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a value-type result boxed. Unboxing gives a pointer to the raw
            // Vector3 data, and the dereference copies its three floats into the managed return
            // value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(returned);
        }

        static del_ret_UnityEngine_Vector3_param_int()
        {
            // Stored first, because each method lookup below reads this pointer back; tokens
            // 100671511 to 100671514 follow in order.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int>.NativeClassPtr, 100671511);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int>.NativeClassPtr, 100671512);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int>.NativeClassPtr, 100671513);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_int>.NativeClassPtr, 100671514);
        }

        /// <summary>
        /// Entry point for wrapping a native delegate pointer the interop layer already holds.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;int, Vector3&gt; be passed wherever this native type is expected;
        /// DelegateSupport.ConvertDelegate builds the native delegate that calls back into the
        /// function.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Vector3_param_int(Func<System.Int32, Vector3> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector3_param_int>(a);
        }

        /// <summary>
        /// Combines the two delegates on the native side, then casts the Il2CppSystem.Delegate
        /// result back to this wrapper; for example, f + g gives an invocation list of f followed
        /// by g.
        /// </summary>
        public static del_ret_UnityEngine_Vector3_param_int operator +(del_ret_UnityEngine_Vector3_param_int a, del_ret_UnityEngine_Vector3_param_int b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_UnityEngine_Vector3_param_int>();
        }

        /// <summary>
        /// Removal can leave an empty list, for example (f + g) - g gives f but f - f gives null,
        /// so the null-conditional returns null instead of calling Cast on nothing.
        /// </summary>
        public static del_ret_UnityEngine_Vector3_param_int operator -(del_ret_UnityEngine_Vector3_param_int a, del_ret_UnityEngine_Vector3_param_int b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_UnityEngine_Vector3_param_int>();
        }
    }
}
