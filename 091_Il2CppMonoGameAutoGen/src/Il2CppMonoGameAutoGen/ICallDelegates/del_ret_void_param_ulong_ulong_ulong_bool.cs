/*
 * Wraps a native IL2CPP delegate type shaped as (ulong, ulong, ulong, bool) with no return value,
 * for use from managed code. The static constructor resolves the native class once and then the
 * method handles that the wrapper calls through. EndInvoke builds a one-argument array, calls the
 * runtime invoke entry point with the stored handle and this object's pointer, and rethrows any
 * native exception. Managed Action delegates of the same shape convert into this type, and + and -
 * map onto the native Delegate.Combine and Delegate.Remove.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_ulong_ulong_ulong_bool : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Static native method handles; zero before the static constructor runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Boolean_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored before any method
        /// lookup because each lookup reads it.
        /// </summary>
        static del_ret_void_param_ulong_ulong_ulong_bool() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_bool");
            // Each handle comes from the class pointer set just above, so moving these lines ahead
            // of it would break the lookups.
            del_ret_void_param_ulong_ulong_ulong_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_bool>.NativeClassPtr, 100674707);
            del_ret_void_param_ulong_ulong_ulong_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_bool>.NativeClassPtr, 100674708);
            del_ret_void_param_ulong_ulong_ulong_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_bool>.NativeClassPtr, 100674709);
            del_ret_void_param_ulong_ulong_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_bool>.NativeClassPtr, 100674710);
        }
        
        /// <summary>
        /// Finishes an asynchronous call on this delegate through the native EndInvoke, passing
        /// result as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=19056, RefRangeEnd=19060, XrefRangeStart=19056, XrefRangeEnd=19060, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            // Stack storage for exactly one argument; it is released when the method returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Any exception thrown natively is caught by the runtime and written to exceptionPtr.
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_ulong_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
            // Turns a nonzero exceptionPtr into a managed exception; with zero it returns and the
            // call counts as completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by pointer rather than creating one.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ulong_bool(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Lets an Action&lt;ulong, ulong, ulong, bool&gt; be passed or assigned wherever this
        /// delegate type is required.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_ulong_bool(System.Action<System.UInt64, System.UInt64, System.UInt64, System.Boolean> a) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_ulong_bool>(a);
        
        /// <summary>
        /// Combine keeps order, so a's targets run before b's; e.g. [f] + [g] gives [f, g].
        /// </summary>
        public static del_ret_void_param_ulong_ulong_ulong_bool operator +(del_ret_void_param_ulong_ulong_ulong_bool a, del_ret_void_param_ulong_ulong_ulong_bool b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_ulong_bool>();
        
        public static del_ret_void_param_ulong_ulong_ulong_bool operator -(del_ret_void_param_ulong_ulong_ulong_bool a, del_ret_void_param_ulong_ulong_ulong_bool b) {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
            // A result of null means every target was removed, e.g. [f] - [f]; the object cast
            // checks the reference without any overloaded equality before casting.
            return ((object)remaining != null) ? remaining.Cast<del_ret_void_param_ulong_ulong_ulong_bool>() : null;
        }
    }
}
