/*
 * Exposes a native IL2CPP delegate type from Unity2Mono.dll whose call takes a ulong and returns a
 * ushort. First use runs the static constructor, which resolves the native class and then each
 * method handle by token inside it. EndInvoke calls the native EndInvoke through
 * il2cpp_runtime_invoke and unboxes the two-byte result. A Func converts implicitly into this
 * delegate, and + and - combine or remove invocation lists natively, rewrapping what comes back as
 * this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ushort_param_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles are filled once by the static constructor, and the EndInvoke handle is
        /// read on every EndInvoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt16_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0;
        static del_ret_ushort_param_ulong()
        {
            // The lookups that follow search the class stored here, so they depend on this line
            // running first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ushort_param_ulong");
            del_ret_ushort_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_ulong>.NativeClassPtr, 100672951);
            del_ret_ushort_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt16_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_ulong>.NativeClassPtr, 100672952);
            del_ret_ushort_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_ulong>.NativeClassPtr, 100672953);
            del_ret_ushort_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_ulong>.NativeClassPtr, 100672954);
        }

        /// <summary>
        /// Returns the ushort produced by a completed native asynchronous call identified by
        /// result. The native value arrives boxed and is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ushort EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // IL2CPP Get request for this
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP End get request for this
            // IL2CPP Prepare arguments
            var __exception_local = (System.IntPtr) 0;
            // One stack slot carries the IAsyncResult's object pointer, which is null if result is
            // null, as the sole argument to il2cpp_runtime_invoke.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // IL2CPP Call il2cpp_runtime_invoke
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_ushort_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            // If the native call reported an exception, it is thrown here as a managed exception,
            // and the unboxing below is never reached.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // IL2CPP Convert return value
            System.UInt16 __unboxedresult = *(ushort*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            // Two bytes are read from inside the runtime box; a boxed 300 returns 300.
            System.UInt16 __value = __unboxedresult;
            return __value;
        }

        /// <summary>
        /// Wraps the native delegate found at the given pointer, without creating another one.
        /// </summary>
        public del_ret_ushort_param_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Produces a native delegate of this type that forwards each call to the Func, with a
        /// ulong in and a ushort out.
        /// </summary>
        public static implicit operator del_ret_ushort_param_ulong(System.Func<System.UInt64, System.UInt16> a)
        {
            var ret = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ushort_param_ulong>(a);
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// Native Combine returns a's invocations followed by b's, for example [u] + [v] gives [u,
        /// v]. The untyped result is rewrapped through Cast.
        /// </summary>
        public static del_ret_ushort_param_ulong operator +(del_ret_ushort_param_ulong a, del_ret_ushort_param_ulong b)
        {
            var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ushort_param_ulong>();
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// Native Remove strips b's invocations from a's, so [u, v] - [v] gives [u]. When none are
        /// left, as in [u] - [u], the result is null.
        /// </summary>
        public static del_ret_ushort_param_ulong operator -(del_ret_ushort_param_ulong a, del_ret_ushort_param_ulong b)
        {
            var ret = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // Only a non-null result is cast to this type. Null passes straight through to the
            // caller.
            if (ret != null)
                ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ret).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ushort_param_ulong>();
            var returnval = (del_ret_ushort_param_ulong) ret;
            return returnval;
        }
    }
}
