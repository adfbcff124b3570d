/*
 * Wraps a native delegate class from "Unity2Mono.dll" that takes a UInt64, an Int32 and a Boolean
 * and returns nothing. It also adds managed conveniences around it. The static constructor caches
 * the class pointer and four method pointers. EndInvoke calls the native EndInvoke through
 * il2cpp_runtime_invoke and rethrows any native exception. Implicit conversion turns an
 * Action<ulong, int, bool> into this type. The + and - operators combine and remove delegates
 * through the native Delegate methods and cast the result back to this wrapper type.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_bool() {
            // The method lookups below all read this stored pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_bool");
            del_ret_void_param_ulong_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool>.NativeClassPtr, 100673991);
            del_ret_void_param_ulong_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool>.NativeClassPtr, 100673992);
            del_ret_void_param_ulong_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool>.NativeClassPtr, 100673993);
            del_ret_void_param_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_bool>.NativeClassPtr, 100673994);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer. Managed Actions arrive through the implicit
        /// operator below instead.
        /// </summary>
        public del_ret_void_param_ulong_int_bool(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke has no byref argument here, so it takes only the IAsyncResult. The method
        /// below uses this pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// These attributes only carry scan metadata for Il2CppInterop and have no effect on what
        /// the method does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The pointer returned here is discarded. The same conversion is repeated as the
            // instance argument of the invoke call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke call and stays zero when no
            // exception is raised.
            IntPtr ptr = default(System.IntPtr);
            // Holds a one-slot argument array on the stack, because the native EndInvoke takes
            // exactly one argument: the IAsyncResult.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result)).ToPointer();
            // Calls the native EndInvoke on this delegate instance with the argument array. The
            // method returns void, so the returned pointer is not used.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // This must follow the invoke call: a non-zero exception pointer is turned into a
            // managed exception here, so native failures are not silently lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Lets a managed Action&lt;ulong, int, bool&gt; be assigned wherever this native delegate
        /// type is expected. The conversion itself is done by DelegateSupport.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_bool(Action<ulong, int, bool> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_bool>(a);
        }

        public static del_ret_void_param_ulong_int_bool operator +(del_ret_void_param_ulong_int_bool a, del_ret_void_param_ulong_int_bool b)
        {
            // Combine yields a native Delegate, which is cast back so callers keep the specific
            // wrapper type. For example, h1 + h2 gives one delegate whose invocation list is h1
            // then h2.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_bool>();
        }

        /// <summary>
        /// Removes b's invocation list from a. For example, (h1 + h2) - h2 gives h1, while h1 - h1
        /// leaves nothing.
        /// </summary>
        public static del_ret_void_param_ulong_int_bool operator -(del_ret_void_param_ulong_int_bool a, del_ret_void_param_ulong_int_bool b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Remove gives null when nothing remains, as in h1 - h1. Cast is skipped then, and
            // null is returned.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<del_ret_void_param_ulong_int_bool>();
            }
            return (del_ret_void_param_ulong_int_bool)@delegate;
        }
    }
}
