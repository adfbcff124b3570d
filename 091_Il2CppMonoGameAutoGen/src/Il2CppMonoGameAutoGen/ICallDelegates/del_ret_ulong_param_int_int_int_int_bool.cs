/*
 * Wraps a native IL2CPP delegate type that takes four ints and a bool and returns a ulong, so
 * managed code can hold it, create it, combine it and finish asynchronous calls on it. The static
 * constructor fills the class pointer and four method-info pointers once. EndInvoke calls the
 * native EndInvoke with the stored pointer, turns any native exception into a managed one and
 * unboxes the result. Instances come from a native pointer or from a managed Func through the
 * implicit operator, and + and - hand their work to the runtime's Delegate.Combine and
 * Delegate.Remove.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_int_int_int_int_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info pointers for the class's constructor, Invoke, BeginInvoke and
        /// EndInvoke, set once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

        /// <summary>
        /// Runs before any use of the type, so EndInvoke never sees an unset method pointer. The
        /// class lookup comes first because every method lookup reads the class pointer from
        /// Il2CppClassPointerStore.
        /// </summary>
        unsafe static del_ret_ulong_param_int_int_int_int_bool()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_int_bool");
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>.NativeClassPtr, 100672831);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>.NativeClassPtr, 100672832);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>.NativeClassPtr, 100672833);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>.NativeClassPtr, 100672834);
        }

        /// <summary>
        /// Finishes an asynchronous call on the native delegate: result goes to the native
        /// EndInvoke as its only argument, and the ulong that comes back is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The converted pointer is dropped; the same conversion is repeated for the instance
            // argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element pointer array on the stack, the argument form il2cpp_runtime_invoke
            // expects.
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exc = default; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows a native exception as a managed one; it must come before the unbox, since
            // ret is not valid after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is a boxed UInt64, and il2cpp_object_unbox gives the address of its eight-byte
            // value.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer.
        /// </summary>
        public del_ret_ulong_param_int_int_int_int_bool(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate that forwards to the managed Func, so that a lambda such as (a,
        /// b, c, d, flag) =&gt; 0UL can be assigned to this type.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool(System.Func<int, int, int, int, bool, ulong> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>(a);
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool b)
        {
            // Cast is needed because Combine returns the base Il2CppSystem.Delegate.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>();
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool b)
        {
            // When nothing is left, as in d - d, Remove returns null, and the ?. returns that null
            // instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_bool>();
        }
    }
}
