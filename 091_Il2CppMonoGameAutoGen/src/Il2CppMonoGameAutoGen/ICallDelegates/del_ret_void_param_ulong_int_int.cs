/*
 * Wraps a native delegate class that takes a ulong and two ints and returns nothing, so managed
 * code can build one from an Action, combine or remove handlers, and finish an asynchronous call.
 * The static constructor resolves the native class first and then the method pointers by token.
 * EndInvoke passes the stored EndInvoke pointer, this object and the async result to the runtime
 * invoke call. The + and - operators defer to the native Delegate Combine and Remove and then cast
 * the result back to this type.
 */
#pragma warning disable CS0067, CS0108, CS1591, CS0628

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This runs before EndInvoke or any operator can touch the type, so they always find the
        /// method pointers already assigned.
        /// </summary>
        static del_ret_void_param_ulong_int_int() {
            // The method lookups below read this stored class pointer, so this assignment has to
            // come before them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int");
            // The four tokens are consecutive, in the same order as the fields they fill.
            del_ret_void_param_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int>.NativeClassPtr, 100674095);
            del_ret_void_param_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int>.NativeClassPtr, 100674096);
            del_ret_void_param_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int>.NativeClassPtr, 100674097);
            del_ret_void_param_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int>.NativeClassPtr, 100674098);}
    
        /// <summary>
        /// Used to wrap native objects of this class, including the one that Cast produces in the
        /// operators below.
        /// </summary>
        public del_ret_void_param_ulong_int_int(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Assigned only by the static constructor; EndInvoke reads the fourth field of this group.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        // Constructor of the del_ret_void_param_ulong_int_int.
        // Native method metadata.pointer token: 100674095

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_0;
        // Returns Void
        // Native method metadata.pointer token: 100674096

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_AsyncCallback_Object_0;
        // Returns IAsyncResult
        // Native method metadata.pointer token: 100674097

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        // Returns Void
        // Native method metadata.pointer token: 100674098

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
            // The receiver is converted with the NotNull variant before any parameter is prepared,
            // and the same conversion is repeated as the instance argument of the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if there is one, from the invoke call.
            var __exception = (System.IntPtr) 0;
            // The array has one slot for the single native parameter. The stack memory is released
            // when this method returns, which is safe here because the invoke completes before
            // then.
            var __params = stackalloc System.IntPtr[1];
            // The async result goes through the plain conversion rather than the NotNull one used
            // for the receiver.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Calls native EndInvoke through the pointer resolved in the static constructor; the
            // native method returns void.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Turns a native exception reported through __exception into a managed throw, so a
            // failure surfaces here in the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allows an Action&lt;ulong, int, int&gt; to be used wherever this delegate type is
        /// expected.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int(System.Action<ulong, int, int> a)
        {
            // ConvertDelegate builds a native delegate of this class that forwards each call to
            // the managed Action.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int>(a);
        }
        
        public static del_ret_void_param_ulong_int_int operator +(del_ret_void_param_ulong_int_int a, del_ret_void_param_ulong_int_int b)
        {
            // Combine returns the base Delegate wrapper, so the result is cast back to this type.
            // If Combine yields null, for example when both a and b are null, the ?. operator
            // returns null without casting.
            return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_void_param_ulong_int_int>();
        }
        
        public static del_ret_void_param_ulong_int_int operator -(del_ret_void_param_ulong_int_int a, del_ret_void_param_ulong_int_int b)
        {
            // Remove yields null when nothing is left, for example when a single handler is
            // removed from itself. The ?. operator then returns that null instead of casting it.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int>();
        }
    }
}
