/*
 * Wraps a native IL2CPP delegate type that takes three ints and two bools and returns a ulong, so
 * managed code can hold it, build it, combine it and finish asynchronous calls on it. The static
 * constructor looks up the native class and its method infos once. EndInvoke calls the native
 * EndInvoke through the runtime, turns any native exception into a managed one and unboxes the
 * ulong result. Instances come either from an existing native pointer or from a managed Func
 * through the implicit operator. The + and - operators hand their work to the runtime's
 * Delegate.Combine and Delegate.Remove.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_int_int_int_bool_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info pointers for the IL2CPP class's constructor, Invoke, BeginInvoke and
        /// EndInvoke, each filled once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Boolean_Boolean_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

        /// <summary>
        /// Runs before any member of the type is used, so EndInvoke always finds its method pointer
        /// already set. The class pointer has to be stored first, because every method lookup below
        /// reads it back from Il2CppClassPointerStore.
        /// </summary>
        unsafe static del_ret_ulong_param_int_int_int_bool_bool()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_bool_bool");
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>.NativeClassPtr, 100672823);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>.NativeClassPtr, 100672824);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Boolean_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>.NativeClassPtr, 100672825);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>.NativeClassPtr, 100672826);
        }

        /// <summary>
        /// Finishes an asynchronous call on the native delegate and returns its ulong result,
        /// passing result as the only argument to the native EndInvoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The pointer from this conversion is discarded; the same conversion runs again as the
            // instance argument of the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its
            // arguments as an array of pointers.
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exc = default; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Has to come before the unbox: when the native call raised an exception, ret is not
            // usable, and this rethrows it as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret is a boxed UInt64; il2cpp_object_unbox gives the address of its value, which is
            // read back as eight bytes.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer.
        /// </summary>
        public del_ret_ulong_param_int_int_int_bool_bool(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a native delegate that calls the managed Func, for example when (a, b, c, x, y)
        /// =&gt; 0UL is assigned to a variable of this type.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool(System.Func<int, int, int, bool, bool, ulong> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>(a);
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool b)
        {
            // Combine returns the base Il2CppSystem.Delegate, so the result is cast back to this
            // type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>();
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool b)
        {
            // Taking away the last delegate, as in d - d, makes Remove return null; the ?. passes
            // that null through instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_bool_bool>();
        }
    }
}
