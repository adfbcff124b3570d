/*
 * Exposes a native IL2CPP delegate type from Unity2Mono.dll whose call takes a float and returns a
 * ushort. The static constructor resolves the class and then its method handles by token.
 * EndInvoke sends the IAsyncResult through il2cpp_runtime_invoke and reads a two-byte value out of
 * the boxed reply. Managed code can turn a Func into such a delegate, or join and split delegates
 * natively with + and -, and each result comes back as this wrapper type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ushort_param_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke, resolved once by
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt16_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0;
        static del_ret_ushort_param_float()
        {
            // This must run before the lookups below, which read this class pointer back from the
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ushort_param_float");
            del_ret_ushort_param_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_float>.NativeClassPtr, 100672947);
            del_ret_ushort_param_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt16_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_float>.NativeClassPtr, 100672948);
            del_ret_ushort_param_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_float>.NativeClassPtr, 100672949);
            del_ret_ushort_param_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ushort_param_float>.NativeClassPtr, 100672950);
        }

        /// <summary>
        /// Completes an asynchronous call on the native side and returns its ushort result, which
        /// the runtime hands back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ushort EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // IL2CPP Get request for this
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // IL2CPP End get request for this
            // IL2CPP Prepare arguments
            var __exception_local = (System.IntPtr) 0;
            // The argument array holds one pointer, the IAsyncResult's native object, or null when
            // result is null.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // IL2CPP Call il2cpp_runtime_invoke
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_ushort_param_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt16_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_local);
            // Any exception raised in the native call is rethrown here, before the returned box is
            // unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // IL2CPP Convert return value
            System.UInt16 __unboxedresult = *(ushort*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            // The unbox pointer is read as a ushort, so only two bytes are taken from the box; a
            // boxed 65535 comes back as 65535.
            System.UInt16 __value = __unboxedresult;
            return __value;
        }

        /// <summary>
        /// Wraps a native delegate that already exists at the given pointer.
        /// </summary>
        public del_ret_ushort_param_float(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a native delegate of this type that calls the Func, with a float in and a ushort
        /// out, matching the native signature.
        /// </summary>
        public static implicit operator del_ret_ushort_param_float(System.Func<System.Single, System.UInt16> a)
        {
            var ret = Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ushort_param_float>(a);
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// Native Combine appends b's invocations after a's, for example [p] + [q] gives [p, q],
        /// and Cast turns the untyped result back into this type.
        /// </summary>
        public static del_ret_ushort_param_float operator +(del_ret_ushort_param_float a, del_ret_ushort_param_float b)
        {
            var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ushort_param_float>();
            var returnval = ret;
            return returnval;
        }

        /// <summary>
        /// Native Remove takes b's invocations out of a's, so [p, q] - [q] gives [p]. If nothing
        /// remains, for example [p] - [p], it returns null.
        /// </summary>
        public static del_ret_ushort_param_float operator -(del_ret_ushort_param_float a, del_ret_ushort_param_float b)
        {
            var ret = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            // The Cast is applied only to a non-null result. A null result falls through and is
            // returned as null.
            if (ret != null)
                ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) ret).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ushort_param_float>();
            var returnval = (del_ret_ushort_param_float) ret;
            return returnval;
        }
    }
}
