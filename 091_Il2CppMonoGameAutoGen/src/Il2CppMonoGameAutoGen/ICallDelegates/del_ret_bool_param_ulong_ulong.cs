/*
 * Gives managed code a typed wrapper for a native delegate that takes two unsigned 64-bit values
 * and returns a bool. When the type is first touched, the static constructor looks up the native
 * class and caches four method handles, and EndInvoke uses the cached EndInvoke handle to finish
 * an asynchronous call through the runtime. Instances come either from an existing native pointer
 * or from a managed Func through the implicit conversion. Combining and removing delegates is done
 * by the runtime's Delegate methods, and the results are cast back to this wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ulong()
        {
            // The class pointer goes into the shared store first, because the token lookups that
            // follow read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ulong");
            // Each token lookup is scoped to the class just resolved, and its handle is cached so
            // that later calls never repeat the search.
            del_ret_bool_param_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong>.NativeClassPtr, 100672091);
            del_ret_bool_param_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong>.NativeClassPtr, 100672092);
            del_ret_bool_param_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong>.NativeClassPtr, 100672093);
            del_ret_bool_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong>.NativeClassPtr, 100672094);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Its result is unused, so the call serves only as a check on this wrapper, made
            // before anything is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single argument slot is enough because the native EndInvoke receives only the
            // async result.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The bool comes back boxed as a native object, and a native exception is written to
            // exc instead of being thrown.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Raising here, before the unbox, turns a native failure into a managed exception so
            // that ret is not dereferenced after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one bool from the payload address returned for the boxed value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Adopts an existing native delegate by its pointer.
        /// </summary>
        public del_ret_bool_param_ulong_ulong(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a Func&lt;ulong, ulong, bool&gt; be assigned directly; ConvertDelegate creates a
        /// native delegate that forwards each invocation to the Func.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_ulong(System.Func<System.UInt64, System.UInt64, System.Boolean> a)
        {
            return (del_ret_bool_param_ulong_ulong)Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_ulong>(a);
        }

        public static del_ret_bool_param_ulong_ulong operator +(del_ret_bool_param_ulong_ulong a, del_ret_bool_param_ulong_ulong b)
        {
            // Cast is needed because Combine returns the base Delegate type, and callers expect
            // this wrapper back.
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_ulong>();
        }

        public static del_ret_bool_param_ulong_ulong operator -(del_ret_bool_param_ulong_ulong a, del_ret_bool_param_ulong_ulong b)
        {
            // Remove returns null once the invocation list would be empty, for example when a
            // one-member delegate removes itself.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (del != null)
            {
                // The cast runs only on a non-null result, so an empty outcome is returned as
                // null.
                del = ((Il2CppSystem.Delegate)del).Cast<del_ret_bool_param_ulong_ulong>();
            }
            return (del_ret_bool_param_ulong_ulong)del;
        }


        /// <summary>
        /// Cached native method handles, written once by the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
    }
}
