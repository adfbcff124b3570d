/*
 * Gives managed code a typed handle on the native delegate that takes four floats and returns a
 * ulong. Loading the type runs the static constructor, which fills the shared class-pointer store
 * and the four method-info fields. EndInvoke then uses one of those fields to finish an
 * asynchronous call. The operators convert from a matching Func, or merge and split invocation
 * lists on the native side.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_float_float_float_float : Il2CppSystem.MulticastDelegate
    {
        #region Il2Cpp Delegate Static Constructor

        static del_ret_ulong_param_float_float_float_float()
        {
            // The native class is looked up by assembly file, namespace and name. Its handle must
            // be in place before the token lookups that follow read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_float_float_float");
            // There are four lookups, one per native member: constructor, Invoke, BeginInvoke and
            // EndInvoke, each stored in a read-only static.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float>.NativeClassPtr, 100672751);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float>.NativeClassPtr, 100672752);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float>.NativeClassPtr, 100672753);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float_float_float>.NativeClassPtr, 100672754);
        }

        #endregion
        // Native method pointers

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_Single_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
        // CallerCount: 1
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            // The result handle goes into the only argument slot, since EndInvoke's native
            // signature takes nothing else.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The receiver goes through the not-null conversion, so this wrapper must still point
            // at a native delegate.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // Turns a native exception pointer into a managed throw before the return value is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the 8-byte ulong out of the boxed object the native call returns.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        // Constructors

        public del_ret_ulong_param_float_float_float_float(System.IntPtr pointer) : base(pointer) { }
        // Conversion methods (for gamecode)

        public static implicit operator del_ret_ulong_param_float_float_float_float(System.Func<System.Single, System.Single, System.Single, System.Single, System.UInt64> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_float_float_float>(a);

        /// <summary>
        /// Native Combine returns the general delegate type, hence the cast. The invocation list of
        /// a comes first, then b.
        /// </summary>
        public static del_ret_ulong_param_float_float_float_float operator +(del_ret_ulong_param_float_float_float_float a, del_ret_ulong_param_float_float_float_float b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_float_float_float_float>();

        /// <summary>
        /// When removal empties the list, Remove returns null, and the check skips Cast so the
        /// operator returns null too.
        /// </summary>
        public static del_ret_ulong_param_float_float_float_float operator -(del_ret_ulong_param_float_float_float_float a, del_ret_ulong_param_float_float_float_float b) { var __result = Il2CppSystem.Delegate.Remove(a, b); return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<del_ret_ulong_param_float_float_float_float>(); }
    }
}
