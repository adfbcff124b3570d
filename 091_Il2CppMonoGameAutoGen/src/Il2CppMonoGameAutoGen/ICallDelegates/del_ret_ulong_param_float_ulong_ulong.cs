/*
 * Exposes to managed code the native delegate type with a float and two ulong parameters and a
 * ulong return. Native class and method handles are looked up once in the static constructor and
 * kept in static fields and the shared per-type store. EndInvoke uses the cached EndInvoke handle
 * to finish an asynchronous call and return its ulong. A Func<float, ulong, ulong, ulong> converts
 * in implicitly, and + and - go through the native Delegate methods.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_float_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        #region Il2Cpp Delegate Static Constructor

        static del_ret_ulong_param_float_ulong_ulong()
        {
            // Order matters: the class pointer set here is the first argument of every method
            // lookup below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_ulong_ulong");
            // Tokens address methods within the loaded Unity2Mono.dll, so each must match that
            // build of it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong_ulong>.NativeClassPtr, 100672767);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong_ulong>.NativeClassPtr, 100672768);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong_ulong>.NativeClassPtr, 100672769);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong_ulong>.NativeClassPtr, 100672770);
        }

        #endregion
        // Native method pointers

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
        // CallerCount: 1
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Receives the native exception pointer, if any, from the invoke below.
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            // Slot zero holds the result object's native pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the native EndInvoke on this delegate with the stack argument array. The return
            // value is a boxed object pointer.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // Converts a reported native exception into a managed one before the return value is
            // unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // For example, a native 42UL comes back boxed, and reading eight bytes at the unboxed
            // address gives 42.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        // Constructors

        public del_ret_ulong_param_float_ulong_ulong(System.IntPtr pointer) : base(pointer) { }
        // Conversion methods (for gamecode)

        public static implicit operator del_ret_ulong_param_float_ulong_ulong(System.Func<System.Single, System.UInt64, System.UInt64, System.UInt64> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_ulong_ulong>(a);

        /// <summary>
        /// Combining native delegates gives an Il2CppSystem.Delegate, and the cast restores this
        /// type so the result keeps it.
        /// </summary>
        public static del_ret_ulong_param_float_ulong_ulong operator +(del_ret_ulong_param_float_ulong_ulong a, del_ret_ulong_param_float_ulong_ulong b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_float_ulong_ulong>();

        /// <summary>
        /// Removing the last remaining target leaves Remove with nothing to return but null, which
        /// the operator passes on unchanged.
        /// </summary>
        public static del_ret_ulong_param_float_ulong_ulong operator -(del_ret_ulong_param_float_ulong_ulong a, del_ret_ulong_param_float_ulong_ulong b) { var __result = Il2CppSystem.Delegate.Remove(a, b); return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<del_ret_ulong_param_float_ulong_ulong>(); }
    }
}
