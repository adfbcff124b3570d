/*
 * Wraps a native multicast delegate whose signature is a ulong, four ints and an int return. A
 * static constructor binds the wrapper to its native class and stores four method handles looked
 * up by token. EndInvoke uses one of them to finish an asynchronous call: it builds a one-entry
 * argument array, invokes through the runtime, rethrows any native exception and reads the boxed
 * int result. Conversion from a managed Func, and + and -, let the type be used like an ordinary
 * .NET delegate while the work happens on the native side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ulong_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs at most once per type, before the first member access. The order matters because
        /// the token lookups need the class pointer from the first line.
        /// </summary>
        static del_ret_int_param_ulong_int_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int_int_int_int");
            del_ret_int_param_ulong_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int_int>.NativeClassPtr, 100672559);
            del_ret_int_param_ulong_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int_int>.NativeClassPtr, 100672560);
            del_ret_int_param_ulong_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int_int>.NativeClassPtr, 100672561);
            // Stored in a static readonly field, so this handle cannot change after the static
            // constructor has run.
            del_ret_int_param_ulong_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int_int>.NativeClassPtr, 100672562);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This checks the receiver up front, even though the same conversion is repeated in
            // the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Only one argument slot is needed, for the IAsyncResult.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The receiver goes in as the instance pointer and the one-slot array as the argument
            // list. Any native exception comes back through the out parameter instead of being
            // thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_ulong_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // If this throws, the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unbox gives the address of the boxed value, and dereferencing it as int* copies out
            // the 32-bit result.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Used when the runtime already holds the delegate object and only a managed wrapper is
        /// needed.
        /// </summary>
        public del_ret_int_param_ulong_int_int_int_int(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// The Func takes five inputs, a ulong and four ints, and its sixth type argument is the
        /// int result.
        /// </summary>
        public static implicit operator del_ret_int_param_ulong_int_int_int_int(Func<ulong, int, int, int, int, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_int_int_int_int>(a);
        }
        public static del_ret_int_param_ulong_int_int_int_int operator +(del_ret_int_param_ulong_int_int_int_int a, del_ret_int_param_ulong_int_int_int_int b)
        {
            // The native Combine produces a base Delegate, which is recast to this wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_int_int_int_int>();
        }
        public static del_ret_int_param_ulong_int_int_int_int operator -(del_ret_int_param_ulong_int_int_int_int a, del_ret_int_param_ulong_int_int_int_int b)
        {
            // When removal leaves nothing, Remove returns null and the null-conditional skips the
            // cast.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_int_int_int_int>();
        }
    }

}
