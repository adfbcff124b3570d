/*
 * Wraps a native delegate class whose Invoke takes a ulong, two ints and a float and returns
 * nothing. Managed code can build one from an Action, join or drop handlers, and end an
 * asynchronous call. The static constructor first stores the native class pointer and then
 * resolves four method pointers from it by consecutive tokens. EndInvoke packs the async result
 * into a one-slot stack array, calls the stored native EndInvoke and rethrows any reported
 * exception. The operators use native Combine and Remove and cast the outcome back to this type.
 */
#pragma warning disable CS0067, CS0108, CS1591, CS0628

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Combining and removal rely on the native Delegate methods, reached through the
    /// MulticastDelegate base.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# executes this once, before the first static field read or instance creation, so
        /// EndInvoke never runs ahead of the lookups.
        /// </summary>
        static del_ret_void_param_ulong_int_int_float() {
            // Every method lookup below reads the class pointer back from this store, so this
            // assignment must run first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_float");
            // The tokens increase by one per method, in the same order as the fields they fill.
            del_ret_void_param_ulong_int_int_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float>.NativeClassPtr, 100674111);
            del_ret_void_param_ulong_int_int_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float>.NativeClassPtr, 100674112);
            del_ret_void_param_ulong_int_int_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float>.NativeClassPtr, 100674113);
            del_ret_void_param_ulong_int_int_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_float>.NativeClassPtr, 100674114);}
    
        /// <summary>
        /// Only wraps an existing native pointer; the operators rely on it when Cast wraps their
        /// result.
        /// </summary>
        public del_ret_void_param_ulong_int_int_float(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Assigned once in the static constructor, as are the three pointer fields that follow.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        // Constructor of the del_ret_void_param_ulong_int_int_float.
        // Native method metadata.pointer token: 100674111

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Single_0;
        // Returns Void
        // Native method metadata.pointer token: 100674112

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Single_AsyncCallback_Object_0;
        // Returns IAsyncResult
        // Native method metadata.pointer token: 100674113

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        // Returns Void
        // Native method metadata.pointer token: 100674114

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 19056,
            RefRangeEnd = 19060,
            XrefRangeStart = 19056,
            XrefRangeEnd = 19060,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The receiver goes through the NotNull conversion before the parameters are built,
            // and again as the instance argument of the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds whatever exception pointer the runtime invoke call reports through its out
            // argument.
            var __exception = (System.IntPtr) 0;
            // Allocates one slot on the stack for EndInvoke's only native parameter. The memory is
            // freed on return, after the synchronous invoke has finished with it.
            var __params = stackalloc System.IntPtr[1];
            // The async result is converted with the plain conversion, not with the NotNull one
            // used for the receiver.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls the native EndInvoke through the pointer resolved in the static constructor;
            // the method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Converts a native exception reported by the invoke into a managed throw, so the
            // caller observes the failure.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allows an Action&lt;ulong, int, int, float&gt; to be used implicitly where this delegate
        /// type is expected.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_float(System.Action<ulong, int, int, float> a)
        {
            // ConvertDelegate creates a native delegate of this class whose invocations run the
            // given Action.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_float>(a);
        }
        
        /// <summary>
        /// Both operands are passed to Combine as base Delegate wrappers.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_float operator +(del_ret_void_param_ulong_int_int_float a, del_ret_void_param_ulong_int_int_float b)
        {
            // Combine's result is cast back to this type; when Combine yields null, such as for
            // two null operands, the ?. operator returns null directly.
            return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_void_param_ulong_int_int_float>();
        }
        
        /// <summary>
        /// Removes b's invocation list from a through the native Delegate Remove.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_float operator -(del_ret_void_param_ulong_int_int_float a, del_ret_void_param_ulong_int_int_float b)
        {
            // When nothing remains, for example a lone handler minus itself, Remove yields null
            // and the ?. operator returns null without casting.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_float>();
        }
    }
}
