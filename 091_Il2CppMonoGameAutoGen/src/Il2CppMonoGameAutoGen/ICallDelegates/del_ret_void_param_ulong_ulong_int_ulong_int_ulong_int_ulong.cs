/*
 * Wraps a native IL2CPP delegate type with eight parameters (ulong, ulong, int, ulong, int, ulong,
 * int, ulong) that returns nothing. The static constructor runs before first use. It first stores
 * the native class found in Unity2Mono.dll, then resolves four method infos from that stored class
 * by metadata token, so its first line must stay first. At run time a wrapper holds only the
 * native object pointer. EndInvoke calls into the native runtime with that pointer and the
 * resolved EndInvoke method info. The implicit conversion from System.Action and the + and -
 * operators build, merge or shrink native invocation lists and cast the result back to this type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Thin managed face of a native multicast delegate; the delegate's state stays on the native
    /// side.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The class pointer is written before the method lookups, because the lookups read it back
        /// from the store.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong()
        {
            // Finds the native class by assembly, namespace and type name, and keeps it in the
            // per-type pointer store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong");
            // Tokens select the constructor, Invoke, BeginInvoke and EndInvoke of the native class
            // in turn, filling the fields at the end of the class.
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674675);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674676);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674677);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674678);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer; no new native object is created by this
        /// wrapper.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native call reads its arguments from an array of pointer-sized slots; EndInvoke
            // needs one slot, for the IAsyncResult object pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the native EndInvoke against this instance; native exceptions are reported
            // through the out pointer rather than thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the out pointer is non-zero, this raises the matching managed exception, so
            // callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allows a System.Action with the same eight parameters to stand in for this native
        /// delegate type; the action becomes the target of a new native delegate.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong(global::System.Action<ulong, ulong, int, ulong, int, ulong, int, ulong> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>(a);
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong operator +(del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong a, del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong b)
        {
            // The cast is needed because Combine returns the base type; x + y calls x's targets
            // and then y's.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>();
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong operator -(del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong a, del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong b)
        {
            // Remove returns null once the invocation list is empty.
            global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong result;
            // Cast is called on the returned object, so null has to be handled first; x - x
            // returns null, while (x + y) - y returns x.
            if (@delegate == null)
            {
                result = null;
            }
            else
            {
                result = @delegate.Cast<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int_ulong>();
            }
            return result;
        }

        /// <summary>
        /// Method info for the native (object, IntPtr) constructor, resolved once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke with eight arguments: ulong, ulong, int, ulong, int, ulong, int,
        /// ulong.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_UInt64_0;

        /// <summary>
        /// Method info for BeginInvoke: the same eight arguments followed by an AsyncCallback and a
        /// state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// Method info passed by EndInvoke to the native runtime as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
