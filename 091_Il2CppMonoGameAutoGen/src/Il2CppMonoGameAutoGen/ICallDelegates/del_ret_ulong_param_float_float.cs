/*
 * Wraps the native delegate type that takes two floats and returns a ulong, so managed code can
 * convert, combine, remove and end calls to it. The static constructor resolves the native class
 * and its method infos once, before the type is first used. EndInvoke calls through the cached
 * pointer. The + and - operators go through Il2CppSystem.Delegate and cast the native result back
 * to this wrapper.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_float_float : Il2CppSystem.MulticastDelegate
    {
        #region Il2Cpp Delegate Static Constructor

        static del_ret_ulong_param_float_float()
        {
            // Sets the class handle in the per-type store first, since each token lookup below
            // reads it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_float");
            // Method infos are found by metadata token inside that class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float>.NativeClassPtr, 100672747);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float>.NativeClassPtr, 100672748);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float>.NativeClassPtr, 100672749);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_float>.NativeClassPtr, 100672750);
        }

        #endregion
        // Native method pointers

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
        // CallerCount: 1
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var il2cppException = default(System.IntPtr);
            // One slot for the single IAsyncResult argument, on the stack for this call only.
            var __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // Native exceptions arrive in the out pointer instead of unwinding. Raising them
            // before the unbox keeps a failed call from reading a result it never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The ulong comes back boxed, and unboxing gives a pointer to its 8-byte payload,
            // which is read directly.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        // Constructors

        public del_ret_ulong_param_float_float(System.IntPtr pointer) : base(pointer) { }
        // Conversion methods (for gamecode)

        public static implicit operator del_ret_ulong_param_float_float(System.Func<System.Single, System.Single, System.UInt64> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_float>(a);

        /// <summary>
        /// Combine returns a base Delegate, so the result is cast back to this type. Through the
        /// implicit conversion, a Func&lt;float, float, ulong&gt; can also be an operand.
        /// </summary>
        public static del_ret_ulong_param_float_float operator +(del_ret_ulong_param_float_float a, del_ret_ulong_param_float_float b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_float_float>();

        /// <summary>
        /// Remove yields null once nothing is left, for example when removing a from itself, so
        /// null is passed on rather than cast.
        /// </summary>
        public static del_ret_ulong_param_float_float operator -(del_ret_ulong_param_float_float a, del_ret_ulong_param_float_float b) { var __result = Il2CppSystem.Delegate.Remove(a, b); return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<del_ret_ulong_param_float_float>(); }
    }
}
