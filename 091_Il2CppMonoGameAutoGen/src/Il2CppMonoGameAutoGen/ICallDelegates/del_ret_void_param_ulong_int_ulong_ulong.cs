/*
 * Wraps an IL2CPP multicast delegate whose Invoke takes ulong, int, ulong, ulong and returns
 * nothing. The static constructor resolves the native class and caches method-info pointers by
 * token before any other member runs. EndInvoke uses the cached EndInvoke pointer through
 * il2cpp_runtime_invoke and converts native exceptions. A matching managed Action converts
 * implicitly, and + and − compose native invocation lists through Il2CppSystem.Delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly native method-info pointers, assigned once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_ulong_ulong()
        {
            // The class pointer is set before the lookups because each of them reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_ulong");
            del_ret_void_param_ulong_int_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong>.NativeClassPtr, 100674347);
            del_ret_void_param_ulong_int_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong>.NativeClassPtr, 100674348);
            del_ret_void_param_ulong_int_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong>.NativeClassPtr, 100674349);
            del_ret_void_param_ulong_int_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_ulong>.NativeClassPtr, 100674350);
        }

        /// <summary>
        /// Adopts an existing native delegate at pointer; the native constructor is not run.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finishes a native asynchronous call; the single argument is the IAsyncResult pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null result passes as a zero pointer; the local's address is the argument array.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
            // Rethrows a native exception reported through intPtr; a zero value returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Action must take exactly (ulong, int, ulong, ulong) to match the Invoke parameters.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_ulong_ulong(Action<ulong, int, ulong, ulong> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_ulong>((Delegate)a);
        }
        public static del_ret_void_param_ulong_int_ulong_ulong operator +(del_ret_void_param_ulong_int_ulong_ulong a, del_ret_void_param_ulong_int_ulong_ulong b)
        {
            // Casts the combined delegate back to this type with no null check.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b)).Cast<del_ret_void_param_ulong_int_ulong_ulong>();
        }
        public static del_ret_void_param_ulong_int_ulong_ulong operator -(del_ret_void_param_ulong_int_ulong_ulong a, del_ret_void_param_ulong_int_ulong_ulong b)
        {
            // Remove gives null once no targets remain, for example x − x.
            Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b));
            del_ret_void_param_ulong_int_ulong_ulong remaining = null;
            bool num = (object)@object != null;
            if (num)
            {
                // Cast runs only for a non-null result; an empty list is returned as null.
                remaining = @object.Cast<del_ret_void_param_ulong_int_ulong_ulong>();
            }
            return remaining;
        }
    }
}
