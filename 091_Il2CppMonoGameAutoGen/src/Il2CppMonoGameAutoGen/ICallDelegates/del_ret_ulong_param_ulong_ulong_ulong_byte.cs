/*
 * Wraps a native IL2CPP delegate type from Unity2Mono.dll whose call takes three ulong values and
 * a byte and returns a ulong, so managed code can hold, build and merge such delegates. The static
 * constructor resolves the native class first, then method handles by token against it. EndInvoke
 * uses its handle to call into the runtime and unboxes the reply. The implicit conversion turns a
 * managed Func into a native delegate, and + and - edit invocation lists on the native side before
 * rewrapping the result as this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_ulong_ulong_ulong_byte : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_UInt64_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Byte_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
        static del_ret_ulong_param_ulong_ulong_ulong_byte()
        {
            // The class pointer has to be stored before the method lookups below, because each
            // lookup reads it back from this store to find the token within that class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_byte>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_ulong_ulong_ulong_byte");
            del_ret_ulong_param_ulong_ulong_ulong_byte.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_byte>.NativeClassPtr, 100672935);
            del_ret_ulong_param_ulong_ulong_ulong_byte.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_UInt64_UInt64_UInt64_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_byte>.NativeClassPtr, 100672936);
            del_ret_ulong_param_ulong_ulong_ulong_byte.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Byte_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_byte>.NativeClassPtr, 100672937);
            del_ret_ulong_param_ulong_ulong_ulong_byte.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_ulong_ulong_ulong_byte>.NativeClassPtr, 100672938);
        }

        /// <summary>
        /// Completes an asynchronous call natively and returns its ulong result. The IAsyncResult
        /// is the only argument, and the runtime returns the value boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // IL2CPP Get request for this
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP End get request for this
            // IL2CPP Prepare arguments
            var __exception_local = (System.IntPtr) 0;
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference argument
            // goes in as its object pointer. A null result becomes a null pointer here, whereas
            // the NotNull conversion is used for this.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // IL2CPP Call il2cpp_runtime_invoke
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_ulong_param_ulong_ulong_ulong_byte.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            // A native exception is rethrown as a managed one before the return pointer is used,
            // since a failed call leaves nothing valid to unbox.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // IL2CPP Convert return value
            System.UInt64 __unboxedresult = *(ulong*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            // The unbox call points at the payload inside the box, and the dereference reads eight
            // bytes from it; a boxed 42 comes back as 42UL.
            System.UInt64 __value = __unboxedresult;
            return __value;
        }

        /// <summary>
        /// Wraps an already existing native delegate by its pointer and does not create a new
        /// native object.
        /// </summary>
        public del_ret_ulong_param_ulong_ulong_ulong_byte(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate of this type that forwards to the Func. The Func's type
        /// arguments follow the native signature in order: three ulong values and a byte in, a
        /// ulong out.
        /// </summary>
        public static implicit operator del_ret_ulong_param_ulong_ulong_ulong_byte(System.Func<System.UInt64, System.UInt64, System.UInt64, System.Byte, System.UInt64> a)
        {
            var ret = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_byte>(a);
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// Combine runs on the native side and puts b's invocation list after a's, so [f] + [g]
        /// gives [f, g]. It returns a plain native Delegate, and Cast rewraps that as this type.
        /// </summary>
        public static del_ret_ulong_param_ulong_ulong_ulong_byte operator +(del_ret_ulong_param_ulong_ulong_ulong_byte a, del_ret_ulong_param_ulong_ulong_ulong_byte b)
        {
            var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_byte>();
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// Removes b's invocation list from a's. When nothing is left, Remove yields null, the Cast
        /// is skipped and null is returned, so [f] - [f] gives null while [f, g] - [g] gives [f].
        /// </summary>
        public static del_ret_ulong_param_ulong_ulong_ulong_byte operator -(del_ret_ulong_param_ulong_ulong_ulong_byte a, del_ret_ulong_param_ulong_ulong_ulong_byte b)
        {
            var ret = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            if (ret != null)
                ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ret).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_ulong_ulong_ulong_byte>();
            var returnval = (del_ret_ulong_param_ulong_ulong_ulong_byte) ret;
            return returnval;
        }
    }
}
