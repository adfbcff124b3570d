/*
 * Wraps an IL2CPP multicast delegate whose Invoke takes ulong, int, ulong, int, int, int and
 * returns nothing. The class is the five-int-argument pattern with one more trailing int, so its
 * token lookups, EndInvoke marshalling and operators follow the same steps. The static constructor
 * must finish before EndInvoke reads the cached pointers, and C# guarantees that order. Managed
 * Actions enter through the implicit conversion, and + and − combine or remove native invocation
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly native method-info pointers, written once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_ulong_int_int_int()
        {
            // The class pointer must be stored first, because the four lookups below resolve their
            // tokens against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_int_int_int");
            del_ret_void_param_ulong_int_ulong_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int_int>.NativeClassPtr, 100674335);
            del_ret_void_param_ulong_int_ulong_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int_int>.NativeClassPtr, 100674336);
            del_ret_void_param_ulong_int_ulong_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int_int>.NativeClassPtr, 100674337);
            del_ret_void_param_ulong_int_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int_int>.NativeClassPtr, 100674338);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given pointer; no native constructor is
        /// invoked.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_int_int_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Completes an asynchronous invocation natively and rethrows any IL2CPP exception on the
        /// managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null result is allowed and becomes a zero pointer; the address of this local is
            // the whole argument array.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The instance argument is converted again with the not-null check, so a wrapper
            // without a native object fails before the call.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
            // Throws only when the native call reported an exception through intPtr.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Maps parameters by position: an Action such as (a, b, c, d, e, f) =&gt; … receives
        /// UInt64, Int32, UInt64, Int32, Int32, Int32 in Invoke order.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_ulong_int_int_int(Action<ulong, int, ulong, int, int, int> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_int_int_int>((Delegate)a);
        }
        /// <summary>
        /// Combined invocation lists run in order, a's targets before b's; the result is cast
        /// without a null check.
        /// </summary>
        public static del_ret_void_param_ulong_int_ulong_int_int_int operator +(del_ret_void_param_ulong_int_ulong_int_int_int a, del_ret_void_param_ulong_int_ulong_int_int_int b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b)).Cast<del_ret_void_param_ulong_int_ulong_int_int_int>();
        }
        public static del_ret_void_param_ulong_int_ulong_int_int_int operator -(del_ret_void_param_ulong_int_ulong_int_int_int a, del_ret_void_param_ulong_int_ulong_int_int_int b)
        {
            // After Remove, a result of null means no targets are left, for example x − x.
            Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b));
            del_ret_void_param_ulong_int_ulong_int_int_int remaining = null;
            bool num = (object)@object != null;
            // Casting a null would fail, so the cast happens only when targets remain; otherwise
            // remaining stays null.
            if (num)
            {
                remaining = @object.Cast<del_ret_void_param_ulong_int_ulong_int_int_int>();
            }
            return remaining;
        }
    }
}
