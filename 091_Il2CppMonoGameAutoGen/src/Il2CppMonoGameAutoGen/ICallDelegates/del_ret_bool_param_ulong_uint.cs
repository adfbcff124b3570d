/*
 * Lets managed code hold, create, combine and end calls on a native delegate that takes an
 * unsigned 64-bit and an unsigned 32-bit value and returns a bool. The static constructor resolves
 * the native class and its method handles once, and EndInvoke later reads one of those cached
 * handles to call into the runtime. An instance either wraps an existing native pointer or is
 * built from a managed Func through the implicit conversion. The + and - operators hand
 * invocation-list work to the runtime's own Delegate methods and re-wrap what comes back.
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
    public sealed class del_ret_bool_param_ulong_uint : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_uint()
        {
            // The class pointer must be stored first, because each method lookup below reads it
            // back from this same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_uint");
            // Each handle is found by metadata token inside that class and kept in a readonly
            // static, so the lookups run once, before the type is first used, rather than on every
            // call.
            del_ret_bool_param_ulong_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint>.NativeClassPtr, 100672083);
            del_ret_bool_param_ulong_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint>.NativeClassPtr, 100672084);
            del_ret_bool_param_ulong_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint>.NativeClassPtr, 100672085);
            del_ret_bool_param_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_uint>.NativeClassPtr, 100672086);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The return value is thrown away, so this call only runs its check on the wrapper
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native EndInvoke takes a single argument, so one pointer slot on the stack is
            // enough; the async result goes through the plain conversion rather than the NotNull
            // form used for the instance.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime hands back the bool as a boxed native object and reports a thrown native
            // exception through exc instead of unwinding.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // This check comes before the unbox, so a failed call surfaces as a managed exception
            // and the return pointer is never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, which is read here as
            // one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists by passing its pointer to the base
        /// wrapper.
        /// </summary>
        public del_ret_bool_param_ulong_uint(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allows a Func&lt;ulong, uint, bool&gt; to be used wherever this delegate is expected;
        /// ConvertDelegate produces the native delegate that calls back into it.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_uint(System.Func<System.UInt64, System.UInt32, System.Boolean> a)
        {
            return (del_ret_bool_param_ulong_uint)Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_uint>(a);
        }

        public static del_ret_bool_param_ulong_uint operator +(del_ret_bool_param_ulong_uint a, del_ret_bool_param_ulong_uint b)
        {
            // Combine runs on the runtime's Delegate type, and Cast re-wraps its result as this
            // type so callers keep the typed operators and EndInvoke.
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_uint>();
        }

        public static del_ret_bool_param_ulong_uint operator -(del_ret_bool_param_ulong_uint a, del_ret_bool_param_ulong_uint b)
        {
            // Remove yields null when nothing is left, for example after taking the only member
            // out of a one-entry list.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (del != null)
            {
                // Cast is only reached for a non-null result; otherwise null is returned as it is.
                del = ((Il2CppSystem.Delegate)del).Cast<del_ret_bool_param_ulong_uint>();
            }
            return (del_ret_bool_param_ulong_uint)del;
        }


        /// <summary>
        /// Native method handles for the constructor, Invoke, BeginInvoke and EndInvoke, each
        /// filled once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
    }
}
