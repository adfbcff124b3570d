/*
 * Wraps a native IL2CPP delegate type so managed code can hold, build, combine and end calls on
 * delegates shaped as (ulong, ulong, uint) with no return value. The static constructor resolves
 * the native class and its four method handles once, and EndInvoke reuses the stored EndInvoke
 * handle to call into the runtime. Managed Action delegates of the same shape become this type
 * through the implicit conversion. The + and - operators pass the work to the native
 * Delegate.Combine and Delegate.Remove.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_ulong_ulong_uint : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Native method handles, zero until the static constructor fills them from the resolved
        /// class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt32_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Runs once before the type is first used and looks the native class up by assembly,
        /// namespace and class name.
        /// </summary>
        static del_ret_void_param_ulong_ulong_uint() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_uint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_uint");
            // The class pointer stored on the previous line must be set first, since each method
            // lookup here reads it back from the store.
            del_ret_void_param_ulong_ulong_uint.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_uint>.NativeClassPtr, 100674691);
            del_ret_void_param_ulong_ulong_uint.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_uint>.NativeClassPtr, 100674692);
            del_ret_void_param_ulong_ulong_uint.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_uint>.NativeClassPtr, 100674693);
            del_ret_void_param_ulong_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_uint>.NativeClassPtr, 100674694);
        }
        
        /// <summary>
        /// Ends an asynchronous call by invoking the native EndInvoke with result as its one
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=19056, RefRangeEnd=19060, XrefRangeStart=19056, XrefRangeEnd=19060, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // One stack slot, matching EndInvoke's single parameter; a null result is stored as a
            // zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Native exceptions do not cross this call; they come back through exceptionPtr
            // instead.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_uint.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
            // A nonzero exceptionPtr is rethrown here as a managed exception, so failures in the
            // native EndInvoke surface to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native delegate given by its pointer; no new native object is
        /// made.
        /// </summary>
        public del_ret_void_param_ulong_ulong_uint(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Lets a managed Action&lt;ulong, ulong, uint&gt; be passed wherever this delegate type is
        /// expected.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_uint(System.Action<System.UInt64, System.UInt64, System.UInt32> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_uint>(a);
        
        /// <summary>
        /// Combine appends b's invocation list after a's, e.g. [f] + [g] gives [f, g], then casts
        /// the result back to this wrapper.
        /// </summary>
        public static del_ret_void_param_ulong_ulong_uint operator +(del_ret_void_param_ulong_ulong_uint a, del_ret_void_param_ulong_ulong_uint b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_uint>();
        
        public static del_ret_void_param_ulong_ulong_uint operator -(del_ret_void_param_ulong_ulong_uint a, del_ret_void_param_ulong_ulong_uint b) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove returns null once nothing is left, e.g. [f] - [f], so the check avoids
            // casting null; the object cast compares the reference without any overloaded
            // equality.
            return ((object)remaining != null) ? remaining.Cast<del_ret_void_param_ulong_ulong_uint>() : null;
        }
    }
}
