/*
 * Wraps an IL2CPP multicast delegate whose Invoke takes ulong, int, ulong, uint and returns
 * nothing. The static constructor resolves the native class, then caches method-info pointers by
 * token for the wrapper members. EndInvoke marshals its IAsyncResult into a one-element argument
 * array and calls il2cpp_runtime_invoke, then rethrows any native exception. The implicit
 * conversion and the + and − operators let managed code build and compose these delegates.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_uint : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly native method-info pointers, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_ulong_uint()
        {
            // Stored first, since every following lookup resolves a token against this class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_uint");
            del_ret_void_param_ulong_int_ulong_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_uint>.NativeClassPtr, 100674343);
            del_ret_void_param_ulong_int_ulong_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_uint>.NativeClassPtr, 100674344);
            del_ret_void_param_ulong_int_ulong_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_uint>.NativeClassPtr, 100674345);
            del_ret_void_param_ulong_int_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_uint>.NativeClassPtr, 100674346);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer without calling the native constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_uint(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Ends an asynchronous call on the native side; a native exception becomes a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Null becomes a zero pointer; &intPtr2 is the single-slot void** argument array.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The exception out-pointer is written by the runtime only if the native method threw.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
            // Leaves normally when intPtr is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last parameter is uint here, so an Action&lt;ulong, int, ulong, int&gt; will not
        /// convert; the Action must match exactly.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_ulong_uint(Action<ulong, int, ulong, uint> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_uint>((Delegate)a);
        }
        public static del_ret_void_param_ulong_int_ulong_uint operator +(del_ret_void_param_ulong_int_ulong_uint a, del_ret_void_param_ulong_int_ulong_uint b)
        {
            // Results are cast straight back to this type; no null check is done before the cast.
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b)).Cast<del_ret_void_param_ulong_int_ulong_uint>();
        }
        public static del_ret_void_param_ulong_int_ulong_uint operator -(del_ret_void_param_ulong_int_ulong_uint a, del_ret_void_param_ulong_int_ulong_uint b)
        {
            // For a combined a + b, subtracting b leaves a, and a − a leaves null.
            Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b));
            del_ret_void_param_ulong_int_ulong_uint remaining = null;
            bool num = (object)@object != null;
            // Only a non-null Remove result is cast; a null one is returned as null.
            if (num)
            {
                remaining = @object.Cast<del_ret_void_param_ulong_int_ulong_uint>();
            }
            return remaining;
        }
    }
}
