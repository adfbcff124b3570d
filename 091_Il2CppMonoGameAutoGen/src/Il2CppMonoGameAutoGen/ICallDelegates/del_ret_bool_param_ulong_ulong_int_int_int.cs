/*
 * Wraps a native delegate taking two unsigned 64-bit values and three 32-bit signed integers and
 * returning a bool, so that managed code can create, combine and complete calls on it. On first
 * use, the static constructor resolves the native class by assembly, namespace and name, then
 * caches the constructor, Invoke, BeginInvoke and EndInvoke handles by token within it. EndInvoke
 * marshals the async result, calls the runtime through the cached handle, turns any native
 * exception into a managed one and unboxes the bool. A managed Func converts implicitly into this
 * type, and + and - delegate to the runtime's Combine and Remove.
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
    public sealed class del_ret_bool_param_ulong_ulong_int_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ulong_int_int_int()
        {
            // Everything below depends on this assignment, because each token lookup reads the
            // class pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ulong_int_int_int");
            del_ret_bool_param_ulong_ulong_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong_int_int_int>.NativeClassPtr, 100672095);
            // The five value parameters appear in the same order in this handle and in the
            // BeginInvoke handle below, with BeginInvoke adding the callback and state object.
            del_ret_bool_param_ulong_ulong_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong_int_int_int>.NativeClassPtr, 100672096);
            del_ret_bool_param_ulong_ulong_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong_int_int_int>.NativeClassPtr, 100672097);
            del_ret_bool_param_ulong_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_ulong_int_int_int>.NativeClassPtr, 100672098);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted pointer is discarded, so this line only performs the conversion's
            // check on the instance ahead of the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot holds the only native argument, the async result.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime returns a boxed bool and places any native exception pointer in exc
            // rather than throwing it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_ulong_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // This must come before the unbox, so that the return pointer is never read after a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox gives the address of the value inside the box, and one bool is read from it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a native delegate instance that already exists, identified by its pointer.
        /// </summary>
        public del_ret_bool_param_ulong_ulong_int_int_int(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A Func&lt;ulong, ulong, int, int, int, bool&gt; converts implicitly; ConvertDelegate
        /// builds the native counterpart that calls the Func when it is invoked.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_ulong_int_int_int(System.Func<System.UInt64, System.UInt64, System.Int32, System.Int32, System.Int32, System.Boolean> a)
        {
            return (del_ret_bool_param_ulong_ulong_int_int_int)Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_ulong_int_int_int>(a);
        }

        public static del_ret_bool_param_ulong_ulong_int_int_int operator +(del_ret_bool_param_ulong_ulong_int_int_int a, del_ret_bool_param_ulong_ulong_int_int_int b)
        {
            // The runtime merges the two invocation lists, and Cast re-types the base Delegate
            // result as this wrapper.
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_bool_param_ulong_ulong_int_int_int>();
        }

        public static del_ret_bool_param_ulong_ulong_int_int_int operator -(del_ret_bool_param_ulong_ulong_int_int_int a, del_ret_bool_param_ulong_ulong_int_int_int b)
        {
            // An empty result comes back as null, for example when a single-entry delegate has its
            // only entry removed.
            Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            if (del != null)
            {
                // The cast is skipped for null, and null passes through to the caller unchanged.
                del = ((Il2CppSystem.Delegate)del).Cast<del_ret_bool_param_ulong_ulong_int_int_int>();
            }
            return (del_ret_bool_param_ulong_ulong_int_int_int)del;
        }


        /// <summary>
        /// Native method handles that the static constructor fills exactly once.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_UInt64_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
    }
}
