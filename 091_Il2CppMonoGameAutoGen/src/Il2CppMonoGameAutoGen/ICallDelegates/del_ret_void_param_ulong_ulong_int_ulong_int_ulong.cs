/*
 * Wraps a native IL2CPP delegate type that takes ulong, ulong, int, ulong, int, ulong and returns
 * nothing, so managed code can hold one, build one from a System.Action and finish an asynchronous
 * call on it. The static constructor runs before any use of the type. It finds the native class in
 * Unity2Mono.dll, stores it, and then resolves four method-info pointers from that stored class by
 * metadata token. EndInvoke later passes one of those pointers to il2cpp_runtime_invoke. The + and
 * - operators go through Il2CppSystem.Delegate's Combine and Remove and cast the result back to
 * this type.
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
    /// Sealed wrapper over a native multicast delegate: the invocation list lives in the native
    /// object the wrapper points to.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_ulong : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The class pointer has to be stored before the token lookups, because each lookup reads
        /// it back from Il2CppClassPointerStore.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ulong_int_ulong()
        {
            // Looks the class up by assembly file, namespace and type name, and caches the result
            // per wrapper type.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_ulong");
            // Each token picks one method of the native class; the four results fill the readonly
            // fields at the bottom of the class.
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674667);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674668);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674669);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>.NativeClassPtr, 100674670);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer, rather than
        /// creating a new one.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ulong_int_ulong(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native invoke takes an array of argument slots, and EndInvoke has one parameter,
            // so one stack slot holding the IAsyncResult object pointer is enough.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the native EndInvoke on this instance; a native exception is not thrown here
            // but comes back through the out pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_ulong_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure in the
            // native call reaches the caller of EndInvoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets a System.Action with the same six parameters, in the same order, be used wherever
        /// this native delegate type is expected.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_int_ulong_int_ulong(global::System.Action<ulong, ulong, int, ulong, int, ulong> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>(a);
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_int_ulong operator +(del_ret_void_param_ulong_ulong_int_ulong_int_ulong a, del_ret_void_param_ulong_ulong_int_ulong_int_ulong b)
        {
            // Combine returns the base Delegate type, so the result is cast back; a + b runs a's
            // targets and then b's.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>();
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_int_ulong operator -(del_ret_void_param_ulong_ulong_int_ulong_int_ulong a, del_ret_void_param_ulong_ulong_int_ulong_int_ulong b)
        {
            // Remove yields null once nothing remains in the invocation list.
            global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong result;
            // Null is checked first because Cast is called on the returned object; x - x returns
            // null, while (x + y) - y returns x.
            if (@delegate == null)
            {
                result = null;
            }
            else
            {
                result = @delegate.Cast<del_ret_void_param_ulong_ulong_int_ulong_int_ulong>();
            }
            return result;
        }

        /// <summary>
        /// Method info for the native (object, IntPtr) constructor, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for the native Invoke taking the six arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_0;

        /// <summary>
        /// Method info for BeginInvoke, which takes the same six arguments plus an AsyncCallback
        /// and a state object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_UInt64_AsyncCallback_Object_0;

        /// <summary>
        /// Method info that EndInvoke above passes as its call target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
