/*
 * Wraps a native multicast delegate that takes a ulong, a long and an int and returns an int.
 * Static initialisation resolves the native class first and then four method handles from it by
 * token. EndInvoke is the shown path into native code: it marshals the receiver and the
 * IAsyncResult, invokes through the runtime, raises any native exception and unboxes the int
 * result. The conversion operator builds a native delegate from a managed Func, and + and -
 * combine or remove invocation lists on the native side, then cast the result back to this
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ulong_long_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The class pointer is set before the handle lookups, because each lookup reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static del_ret_int_param_ulong_long_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_long_int");
            del_ret_int_param_ulong_long_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long_int>.NativeClassPtr, 100672567);
            // The Invoke handle is resolved here along with the constructor, BeginInvoke and
            // EndInvoke handles, each by its own token.
            del_ret_int_param_ulong_long_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long_int>.NativeClassPtr, 100672568);
            del_ret_int_param_ulong_long_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long_int>.NativeClassPtr, 100672569);
            del_ret_int_param_ulong_long_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long_int>.NativeClassPtr, 100672570);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The not-null conversion checks the receiver before any marshalling takes place.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The stack array holds the single native argument, the IAsyncResult.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_ulong_long_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // This must run before the unbox, so a failed native call surfaces as an exception
            // instead of a read of its return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Int32 returned by the runtime is unboxed and read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer.
        /// </summary>
        public del_ret_int_param_ulong_long_int(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_Int32_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// For example, a Func&lt;ulong, long, int, int&gt; lambda (a, b, c) =&gt; c converts into
        /// a native delegate whose calls return the third argument.
        /// </summary>
        public static implicit operator del_ret_int_param_ulong_long_int(Func<ulong, long, int, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_long_int>(a);
        }
        public static del_ret_int_param_ulong_long_int operator +(del_ret_int_param_ulong_long_int a, del_ret_int_param_ulong_long_int b)
        {
            // The native Combine result is a base delegate, so it is cast back to this wrapper
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_long_int>();
        }
        public static del_ret_int_param_ulong_long_int operator -(del_ret_int_param_ulong_long_int a, del_ret_int_param_ulong_long_int b)
        {
            // When Remove leaves an empty invocation list it yields null, which the
            // null-conditional returns unchanged.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_long_int>();
        }
    }

}
