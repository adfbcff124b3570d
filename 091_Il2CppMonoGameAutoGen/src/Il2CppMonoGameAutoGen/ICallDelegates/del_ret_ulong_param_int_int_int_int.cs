/*
 * Gives managed code a handle on a native IL2CPP delegate type that takes four ints and returns a
 * ulong. The static constructor resolves the native class and its method infos a single time, and
 * EndInvoke uses the stored pointer to call the native EndInvoke through the runtime. Inside
 * EndInvoke, native exceptions are rethrown as managed ones and the boxed ulong result is unboxed.
 * Instances either wrap an existing native pointer or are converted from a managed Func. The + and
 * - operators use the runtime's Delegate.Combine and Delegate.Remove and cast the result back to
 * this type.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointers for the native constructor, Invoke, BeginInvoke and EndInvoke,
        /// written once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

        /// <summary>
        /// Runs before the type is first used, so the fields are set by the time EndInvoke reads
        /// them. The class pointer is stored first because each GetIl2CppMethodByToken call below
        /// reads it from Il2CppClassPointerStore.
        /// </summary>
        unsafe static del_ret_ulong_param_int_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_int");
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>.NativeClassPtr, 100672827);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>.NativeClassPtr, 100672828);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>.NativeClassPtr, 100672829);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>.NativeClassPtr, 100672830);
        }

        /// <summary>
        /// Completes an asynchronous call on the native delegate, handing result to the native
        /// EndInvoke as its only argument and returning the ulong it produced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result of this conversion is not kept; the call is repeated as the instance
            // argument of il2cpp_runtime_invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke reads its arguments from an array of pointers, so one stack
            // slot holds the pointer for result.
            System.IntPtr* intPtr = stackalloc System.IntPtr[(int)1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exc = default; System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception is rethrown here, before ret is unboxed, because ret cannot be
            // read after a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // ret points to a boxed UInt64; the unboxed address is read as a ulong.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer.
        /// </summary>
        public del_ret_ulong_param_int_int_int_int(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func be assigned directly, for example (a, b, c, d) =&gt; 1UL, by
        /// building a native delegate that calls it.
        /// </summary>
        public static implicit operator Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int(System.Func<int, int, int, int, ulong> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>(a);
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int operator +(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int b)
        {
            // The runtime returns the base delegate type, so Cast turns it back into this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>();
        }

        public static Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int operator -(Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int a, Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int b)
        {
            // Remove returns null once no delegates are left, as with d - d, and the ?. then
            // returns null without casting.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int>();
        }
    }
}
