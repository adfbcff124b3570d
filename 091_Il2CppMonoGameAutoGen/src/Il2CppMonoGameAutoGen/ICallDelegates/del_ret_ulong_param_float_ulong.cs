/*
 * Lets managed code work with the native delegate type that takes a float and a ulong and returns
 * a ulong. The runtime runs the static constructor before other use, which EndInvoke relies on
 * because it reads the method handle stored there. EndInvoke marshals one argument, calls the
 * native method, rethrows any native exception and unboxes the ulong. The operators adapt a
 * Func<float, ulong, ulong> and combine or remove delegates natively.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_float_ulong : Il2CppSystem.MulticastDelegate
    {
        #region Il2Cpp Delegate Static Constructor

        static del_ret_ulong_param_float_ulong()
        {
            // The class handle is written to the per-type store before the lookups, each of which
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_float_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong>.NativeClassPtr, 100672763);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong>.NativeClassPtr, 100672764);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong>.NativeClassPtr, 100672765);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_ulong_param_float_ulong>.NativeClassPtr, 100672766);
        }

        #endregion
        // Native method pointers

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// Handle for native EndInvoke, the only one of these four fields that this class reads
        /// after the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;
        // CallerCount: 1
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            var il2cppException = default(System.IntPtr);
            // The argument slots live on the stack and vanish when the method returns, so nothing
            // here needs freeing.
            var __args = stackalloc System.IntPtr[1];
            // The IAsyncResult wrapper becomes the raw native pointer the runtime expects in slot
            // zero.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            // Must run before the unbox, so that a failed call throws instead of reading a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The returned object boxes the ulong, and the dereference copies its 8 bytes out.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        // Constructors

        public del_ret_ulong_param_float_ulong(System.IntPtr pointer) : base(pointer) { }
        // Conversion methods (for gamecode)

        public static implicit operator del_ret_ulong_param_float_ulong(System.Func<System.Single, System.UInt64, System.UInt64> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_float_ulong>(a);

        /// <summary>
        /// Both operands may come from Func&lt;float, ulong, ulong&gt; values via the implicit
        /// conversion. The combined native delegate is cast back to this type.
        /// </summary>
        public static del_ret_ulong_param_float_ulong operator +(del_ret_ulong_param_float_ulong a, del_ret_ulong_param_float_ulong b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_ulong_param_float_ulong>();

        /// <summary>
        /// A null result from Remove, as when b is the whole list, is returned as null without a
        /// cast.
        /// </summary>
        public static del_ret_ulong_param_float_ulong operator -(del_ret_ulong_param_float_ulong a, del_ret_ulong_param_float_ulong b) { var __result = Il2CppSystem.Delegate.Remove(a, b); return __result == null ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)__result).Cast<del_ret_ulong_param_float_ulong>(); }
    }
}
