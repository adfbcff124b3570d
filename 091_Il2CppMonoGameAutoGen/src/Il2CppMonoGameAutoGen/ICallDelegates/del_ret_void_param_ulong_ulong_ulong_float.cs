/*
 * Lets managed code work with a native IL2CPP delegate type shaped as (ulong, ulong, ulong, float)
 * with no return value. When the type loads, its static constructor finds the native class and
 * stores the handles for the native constructor, Invoke, BeginInvoke and EndInvoke. EndInvoke uses
 * its stored handle with this object's native pointer to finish an asynchronous call and reports
 * native failures as managed exceptions. A managed Action of the same shape converts into this
 * type, and + and - combine or remove invocation lists through the native Delegate methods.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_ulong_ulong_ulong_float : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Static native method handles, filled by the static constructor and zero before it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Single_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Looks up the native class by assembly, namespace and class name; this must happen before
        /// the method lookups, which read the stored pointer.
        /// </summary>
        static del_ret_void_param_ulong_ulong_ulong_float() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_float");
            // Method handles are resolved from the class pointer stored on the line above.
            del_ret_void_param_ulong_ulong_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float>.NativeClassPtr, 100674711);
            del_ret_void_param_ulong_ulong_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float>.NativeClassPtr, 100674712);
            del_ret_void_param_ulong_ulong_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float>.NativeClassPtr, 100674713);
            del_ret_void_param_ulong_ulong_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_float>.NativeClassPtr, 100674714);
        }
        
        /// <summary>
        /// Calls the native EndInvoke with result as its single argument to complete an
        /// asynchronous call started on this delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=19056, RefRangeEnd=19060, XrefRangeStart=19056, XrefRangeEnd=19060, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // A one-element argument array on the stack, matching EndInvoke's one parameter.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native method on this object; a native exception is returned through
            // exceptionPtr instead of being thrown.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
            // Rethrows a captured native exception as a managed one; nothing happens when
            // exceptionPtr is zero.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps a native delegate that already exists, given by its pointer.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ulong_float(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Converts a managed Action&lt;ulong, ulong, ulong, float&gt; into a native delegate of
        /// this type, so managed lambdas can be handed to native code.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_ulong_float(System.Action<System.UInt64, System.UInt64, System.UInt64, System.Single> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_float>(a);
        
        /// <summary>
        /// Combines the two invocation lists in order, e.g. [f] + [g] gives [f, g], and casts the
        /// result back to this wrapper.
        /// </summary>
        public static del_ret_void_param_ulong_ulong_ulong_float operator +(del_ret_void_param_ulong_ulong_ulong_float a, del_ret_void_param_ulong_ulong_ulong_float b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_float>();
        
        public static del_ret_void_param_ulong_ulong_ulong_float operator -(del_ret_void_param_ulong_ulong_ulong_float a, del_ret_void_param_ulong_ulong_ulong_float b) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // Remove gives null when no targets remain, e.g. [f] - [f], so this returns null
            // rather than casting; e.g. [f, g] - [g] leaves [f].
            return ((object)remaining != null) ? remaining.Cast<del_ret_void_param_ulong_ulong_ulong_float>() : null;
        }
    }
}
