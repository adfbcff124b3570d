/*
 * Gives managed code a wrapper over a native IL2CPP delegate type shaped as (ulong, ulong, ulong)
 * with no return value. Loading the type resolves the native class by name and then four method
 * handles from it, which are kept in static fields for later calls. EndInvoke passes its argument
 * through the runtime invoke entry point and rethrows any native exception. A matching managed
 * Action converts into this type, and + and - combine or remove invocation lists through the
 * native Delegate methods.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_ulong_ulong_ulong : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Static method handles; each stays zero until the static constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Order matters: the class pointer has to be in the store before the token lookups, which
        /// read it.
        /// </summary>
        static del_ret_void_param_ulong_ulong_ulong() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong");
            // Each handle is resolved against the class pointer just stored; a lookup made before
            // that would have no class to search.
            del_ret_void_param_ulong_ulong_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong>.NativeClassPtr, 100674695);
            del_ret_void_param_ulong_ulong_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong>.NativeClassPtr, 100674696);
            del_ret_void_param_ulong_ulong_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong>.NativeClassPtr, 100674697);
            del_ret_void_param_ulong_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong>.NativeClassPtr, 100674698);
        }
        
        /// <summary>
        /// Calls the native EndInvoke on this delegate to finish an asynchronous call started on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=19056, RefRangeEnd=19060, XrefRangeStart=19056, XrefRangeEnd=19060, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // The single argument slot holds the native pointer of result, or zero when result is
            // null.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime reports a native exception by writing it to exceptionPtr rather than
            // throwing.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
            // Rethrows a captured native exception as a managed one and does nothing when
            // exceptionPtr is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by pointer, without creating a new one.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ulong(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Converts a managed Action&lt;ulong, ulong, ulong&gt; into a native delegate of this
        /// type, so lambdas can be used directly.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_ulong(System.Action<System.UInt64, System.UInt64, System.UInt64> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong>(a);
        
        /// <summary>
        /// The combined list runs a's targets and then b's, e.g. [f] + [g] runs f then g.
        /// </summary>
        public static del_ret_void_param_ulong_ulong_ulong operator +(del_ret_void_param_ulong_ulong_ulong a, del_ret_void_param_ulong_ulong_ulong b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong>();
        
        public static del_ret_void_param_ulong_ulong_ulong operator -(del_ret_void_param_ulong_ulong_ulong a, del_ret_void_param_ulong_ulong_ulong b) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // When removal leaves an empty list, Remove gives null and this returns null instead
            // of casting; e.g. [f, g] - [g] gives [f].
            return ((object)remaining != null) ? remaining.Cast<del_ret_void_param_ulong_ulong_ulong>() : null;
        }
    }
}
