/*
 * Wraps a native delegate that takes an unsigned 64-bit and an unsigned 16-bit value and returns a
 * bool, for use from managed code. The first time the type is used, the static constructor
 * resolves the native class and caches the handles for its constructor, Invoke, BeginInvoke and
 * EndInvoke by token. EndInvoke relies on the cached EndInvoke handle to complete an asynchronous
 * call, converts a native exception into a managed one, and then unboxes the bool. Instances come
 * from an existing native pointer or from a matching managed Func. Delegate lists are combined and
 * split by the runtime, and the results are re-wrapped as this type.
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
    public sealed class del_ret_bool_param_ulong_ushort : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ushort()
        {
            // The class pointer is stored before any method lookup, because each lookup reads it
            // back from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ushort>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ushort");
            // Each handle is looked up by token inside the class resolved above and cached for
            // every later call.
            del_ret_bool_param_ulong_ushort.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ushort>.NativeClassPtr, 100672103);
            del_ret_bool_param_ulong_ushort.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ushort>.NativeClassPtr, 100672104);
            del_ret_bool_param_ulong_ushort.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ushort>.NativeClassPtr, 100672105);
            del_ret_bool_param_ulong_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ushort>.NativeClassPtr, 100672106);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted pointer is ignored, so the call acts only as a check on this instance
            // before marshalling.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot is enough, because the only native argument is the async result.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime boxes the bool it returns and writes a native exception into exc rather
            // than throwing it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_ulong_ushort.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Checked before unboxing, so a failure becomes a managed exception and the return
            // pointer is left unread.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unbox yields the address of the boxed value, which is read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps the native delegate object at the given pointer.
        /// </summary>
        public del_ret_bool_param_ulong_ushort(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A Func&lt;ulong, ushort, bool&gt; converts implicitly; ConvertDelegate produces a native
        /// delegate that calls the Func with both arguments.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_ushort(System.Func<System.UInt64, System.UInt16, System.Boolean> a)
        {
            return (del_ret_bool_param_ulong_ushort)Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_ushort>(a);
        }

        public static del_ret_bool_param_ulong_ushort operator +(del_ret_bool_param_ulong_ushort a, del_ret_bool_param_ulong_ushort b)
        {
            // Cast turns the base Delegate that Combine returns back into this wrapper type.
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_ushort>();
        }

        public static del_ret_bool_param_ulong_ushort operator -(del_ret_bool_param_ulong_ushort a, del_ret_bool_param_ulong_ushort b)
        {
            // Remove returns null when no entries remain, such as after removing the only entry of
            // a one-entry delegate.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (del != null)
            {
                // The cast only runs when something remains; otherwise the caller receives null.
                del = ((Il2CppSystem.Delegate)del).Cast<del_ret_bool_param_ulong_ushort>();
            }
            return (del_ret_bool_param_ulong_ushort)del;
        }


        /// <summary>
        /// Native method handles, each set once by the static constructor and fixed afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt16_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt16_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
    }
}
