/*
 * Wraps the IL2CPP delegate class of the same name in Unity2Mono.dll and lets managed code work
 * with it. The static constructor resolves the native class and four method handles by token.
 * These must be ready before EndInvoke can call into the runtime. Managed Func<ulong, byte, int>
 * values convert implicitly into native delegates, and + and - combine and remove them through the
 * native Delegate methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed subclass of Il2CppSystem.MulticastDelegate that also carries conversions and
    /// operators.
    /// </summary>
    public sealed class del_ret_int_param_ulong_byte : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_byte()
        {
            // Stored first, because classPtr and every token lookup below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_byte>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_byte");
            nint classPtr = Il2CppClassPointerStore<del_ret_int_param_ulong_byte>.NativeClassPtr;
            // Tokens 100672443 to 100672446 map in order to the constructor, Invoke, BeginInvoke
            // and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672443);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672444);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672445);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672446);
        }
        /// <summary>
        /// Set once by the static constructor; EndInvoke reads its handle from here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Byte_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Byte_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        
        // Constructors
        public del_ret_int_param_ulong_byte(nint pointer) : base(pointer) { }
        
        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks up front that this wrapper still points to a native object, before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // One slot, because the native EndInvoke takes only the IAsyncResult; stack memory
            // lives only until this method returns.
            nint* arguments = stackalloc nint[1];
            // A null result becomes a zero pointer here rather than an exception.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception is rethrown as a managed one before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed, so it is unboxed and read through a pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
        
        // Conversions
        public static implicit operator del_ret_int_param_ulong_byte(System.Func<ulong, byte, int> @delegate)
        {
            // Builds a native delegate of this type that calls the given managed Func.
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_byte>(@delegate);
        }
        public static del_ret_int_param_ulong_byte operator +(del_ret_int_param_ulong_byte d1, del_ret_int_param_ulong_byte d2)
        {
            // Native Combine merges the two invocation lists; Cast converts the result back to
            // this wrapper type.
            return Il2CppSystem.Delegate.Combine(d1, d2).Cast<del_ret_int_param_ulong_byte>();
        }
        public static del_ret_int_param_ulong_byte operator -(del_ret_int_param_ulong_byte d1, del_ret_int_param_ulong_byte d2)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(d1, d2);
            // Remove gives null when nothing is left, and the null-conditional passes that null on
            // instead of casting.
            return remaining?.Cast<del_ret_int_param_ulong_byte>();
        }
    }
}
