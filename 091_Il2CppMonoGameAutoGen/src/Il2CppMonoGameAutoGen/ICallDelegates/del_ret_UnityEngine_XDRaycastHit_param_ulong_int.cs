/*
 * Gives managed code a wrapper for a native IL2CPP delegate whose EndInvoke returns an
 * XDRaycastHit. When the type is first used, its static constructor locates the native class by
 * name and resolves four method handles from it by token. EndInvoke passes its argument through
 * il2cpp_runtime_invoke using one of those handles. The conversion and arithmetic operators rely
 * on DelegateSupport and Il2CppSystem.Delegate rather than on the stored handles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericMethod;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_XDRaycastHit_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke methods, filled
        /// once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XDRaycastHit_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XDRaycastHit_IAsyncResult_0;
        /// <summary>
        /// The class pointer is stored before the method lookups because each lookup takes it from
        /// Il2CppClassPointerStore as the class to search.
        /// </summary>
        static del_ret_UnityEngine_XDRaycastHit_param_ulong_int()
        {
            Il2CppClassPointerStore<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_XDRaycastHit_param_ulong_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>.NativeClassPtr, 100671555);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_XDRaycastHit_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>.NativeClassPtr, 100671556);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>.NativeClassPtr, 100671557);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XDRaycastHit_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>.NativeClassPtr, 100671558);
        }

        /// <summary>
        /// Completes an asynchronous invocation and returns its XDRaycastHit by running the native
        /// EndInvoke method on this delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974000, XrefRangeEnd = 974002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.XDRaycastHit EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // A single stack-allocated slot forms the argument array the runtime expects, holding
            // the native pointer of result.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XDRaycastHit_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is rethrown here as a managed one, before the returned pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed; unboxing yields a pointer to the struct data, and the
            // dereference copies it out as a managed value.
            return (global::UnityEngine.XDRaycastHit)(*(global::UnityEngine.XDRaycastHit*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps an existing native delegate at pointer without any further setup.
        /// </summary>
        public del_ret_UnityEngine_XDRaycastHit_param_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func of ulong and int into this native delegate type through
        /// DelegateSupport.ConvertDelegate, so such a Func can be assigned directly.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_XDRaycastHit_param_ulong_int(global::System.Func<global::System.UInt64, global::System.Int32, global::UnityEngine.XDRaycastHit> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>((global::System.Delegate)(object)a);
        }

        /// <summary>
        /// Combination happens on the native side, and the result is cast back to this wrapper
        /// type.
        /// </summary>
        public static del_ret_UnityEngine_XDRaycastHit_param_ulong_int operator +(del_ret_UnityEngine_XDRaycastHit_param_ulong_int a, del_ret_UnityEngine_XDRaycastHit_param_ulong_int b)
        {
            return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b)).Cast<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>();
        }

        public static del_ret_UnityEngine_XDRaycastHit_param_ulong_int operator -(del_ret_UnityEngine_XDRaycastHit_param_ulong_int a, del_ret_UnityEngine_XDRaycastHit_param_ulong_int b)
        {
            // A null result from Remove, as when b was the only entry in a, is returned as null
            // rather than cast.
            global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
            return (del_ret_UnityEngine_XDRaycastHit_param_ulong_int)(((object)val != null) ? ((object)((Il2CppObjectBase)val).Cast<del_ret_UnityEngine_XDRaycastHit_param_ulong_int>()) : ((object)null));
        }
    }
}
