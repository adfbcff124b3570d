/*
 * Wraps a native IL2CPP delegate type that takes ulong, ulong, int, ulong and uint and returns
 * nothing. Its static constructor runs before first use. It stores the native class from
 * Unity2Mono.dll and then reads that stored class back to resolve the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos by token. EndInvoke forwards an IAsyncResult to the
 * native method and rethrows any native exception as a managed one. A System.Action of the same
 * shape converts implicitly, and + and - combine and remove invocation lists, casting the result
 * back to this type.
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
    /// Holds a pointer to a native multicast delegate; targets and the invocation list are kept by
    /// the native object.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ulong_uint : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Keep the class-pointer assignment first: the four token lookups that follow read that
        /// pointer from the store.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ulong_uint()
        {
            // Resolves the native class from the assembly file, namespace and type name.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_uint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_uint");
            // The tokens map in order to the constructor, Invoke, BeginInvoke and EndInvoke method
            // infos stored in the readonly fields.
            del_ret_void_param_ulong_ulong_int_ulong_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_uint>.NativeClassPtr, 100674679);
            del_ret_void_param_ulong_ulong_int_ulong_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_uint>.NativeClassPtr, 100674680);
            del_ret_void_param_ulong_ulong_int_ulong_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_UInt32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_uint>.NativeClassPtr, 100674681);
            del_ret_void_param_ulong_ulong_int_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_uint>.NativeClassPtr, 100674682);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ulong_uint(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A single argument slot is enough: it carries the native pointer of the IAsyncResult,
            // EndInvoke's only parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke on this object; any native exception is returned
            // through the out pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer is raised here as a managed exception, so the caller
            // does not miss a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A System.Action with parameters ulong, ulong, int, ulong, uint can be passed wherever
        /// this type is required; it is wrapped as the target of a native delegate.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_int_ulong_uint(global::System.Action<ulong, ulong, int, ulong, uint> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_ulong_uint>(a);
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_uint operator +(del_ret_void_param_ulong_ulong_int_ulong_uint a, del_ret_void_param_ulong_ulong_int_ulong_uint b)
        {
            // Combine returns the base Delegate, hence the cast back; x + y invokes x before y.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_ulong_uint>();
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_uint operator -(del_ret_void_param_ulong_ulong_int_ulong_uint a, del_ret_void_param_ulong_ulong_int_ulong_uint b)
        {
            // Remove yields null when removing b leaves no targets.
            global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_ulong_int_ulong_uint result;
            // Checked before Cast, since Cast is called on the returned object; x - x returns null
            // and (x + y) - y returns x.
            if (@delegate == null)
            {
                result = null;
            }
            else
            {
                result = @delegate.Cast<del_ret_void_param_ulong_ulong_int_ulong_uint>();
            }
            return result;
        }

        /// <summary>
        /// Method info of the native constructor, filled once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke, whose last parameter is a uint rather than the int used earlier
        /// in the list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_UInt32_0;

        /// <summary>
        /// Method info for BeginInvoke: the five arguments plus an AsyncCallback and a state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_UInt32_AsyncCallback_Object_0;

        /// <summary>
        /// Method info used by EndInvoke as the native call target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
