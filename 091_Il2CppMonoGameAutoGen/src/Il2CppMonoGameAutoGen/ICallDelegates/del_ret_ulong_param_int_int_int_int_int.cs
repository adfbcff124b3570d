/*
 * Wraps a native IL2CPP delegate type that takes five ints and returns a ulong, so managed code
 * can hold, build and combine it and finish asynchronous calls on it. The static constructor
 * resolves the native class and its four method infos once. EndInvoke uses the stored pointer to
 * call the native EndInvoke, rethrows native exceptions as managed ones and unboxes the result.
 * Instances wrap a native pointer or come from a managed Func through the implicit operator. The +
 * and - operators rely on the runtime's Delegate.Combine and Delegate.Remove and then cast back to
 * this type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_int_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info pointers for constructor, Invoke, BeginInvoke and EndInvoke, each
        /// written a single time by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

        /// <summary>
        /// Runs before the type is first touched, so EndInvoke always reads a set pointer. The
        /// class pointer goes in first because each method lookup reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        unsafe static del_ret_ulong_param_int_int_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_int_int");
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>.NativeClassPtr, 100672839);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>.NativeClassPtr, 100672840);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>.NativeClassPtr, 100672841);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>.NativeClassPtr, 100672842);
        }

        /// <summary>
        /// Completes an asynchronous call on the native delegate, passing result as the single
        /// argument to the native EndInvoke and returning the ulong it gives back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The pointer from this conversion is thrown away; the conversion is done again as the
            // instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot argument array on the stack, since il2cpp_runtime_invoke takes a
            // pointer array.
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exc = default; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must run before the unbox, because after a native exception ret is not usable; this
            // turns the exception into a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is a boxed UInt64; its unboxed address is read as a ulong.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native delegate object at pointer.
        /// </summary>
        public del_ret_ulong_param_int_int_int_int_int(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func, for example (a, b, c, d, e) =&gt; 0UL, into a native delegate
        /// that calls it.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int(System.Func<int, int, int, int, int, ulong> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>(a);
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int b)
        {
            // Combine yields the base Il2CppSystem.Delegate, so the result is cast back to this
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>();
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int b)
        {
            // Removing the only remaining delegate, as in d - d, makes Remove return null; the ?.
            // passes the null on instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int>();
        }
    }
}
