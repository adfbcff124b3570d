/*
 * Wraps a native delegate class taking a ulong, two ints and a bool and returning nothing. Managed
 * code can create one from an Action, merge or subtract handlers, and complete an asynchronous
 * invocation. The static constructor resolves the class and then four method pointers by
 * consecutive token. EndInvoke marshals its single argument into a stack array and calls the
 * stored native EndInvoke, then rethrows any native exception. The + and - operators route through
 * the native Delegate Combine and Remove and cast the result back.
 */
#pragma warning disable CS0067, CS0108, CS1591, CS0628

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed, so no subclass can change how the operators below cast their results.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs before EndInvoke or the operators first touch the static fields, so none of them
        /// sees an unassigned pointer.
        /// </summary>
        static del_ret_void_param_ulong_int_int_bool() {
            // Because the later lookups read this pointer from Il2CppClassPointerStore, this line
            // must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_bool");
            // The four tokens are consecutive and map to ctor, Invoke, BeginInvoke and EndInvoke
            // in turn.
            del_ret_void_param_ulong_int_int_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_bool>.NativeClassPtr, 100674107);
            del_ret_void_param_ulong_int_int_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_bool>.NativeClassPtr, 100674108);
            del_ret_void_param_ulong_int_int_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_bool>.NativeClassPtr, 100674109);
            del_ret_void_param_ulong_int_int_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_bool>.NativeClassPtr, 100674110);}
    
        /// <summary>
        /// Wraps an already existing native delegate, such as the one that Cast yields in the
        /// operators.
        /// </summary>
        public del_ret_void_param_ulong_int_int_bool(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Like the other three pointer fields, this is assigned only in the static constructor;
        /// EndInvoke uses the last of them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        // Constructor of the del_ret_void_param_ulong_int_int_bool.
        // Native method metadata.pointer token: 100674107

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Boolean_0;
        // Returns Void
        // Native method metadata.pointer token: 100674108

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Boolean_AsyncCallback_Object_0;
        // Returns IAsyncResult
        // Native method metadata.pointer token: 100674109

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        // Returns Void
        // Native method metadata.pointer token: 100674110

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
            // Converts the receiver with the NotNull variant first, ahead of building the
            // parameters; the same conversion is repeated for the invoke call's instance argument.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke call writes the native exception pointer, if any, here through its out
            // argument.
            var __exception = (System.IntPtr) 0;
            // There is a single slot because EndInvoke has one native parameter. The stack memory
            // lasts only until this method returns, which is long enough for the synchronous
            // invoke.
            var __params = stackalloc System.IntPtr[1];
            // Uses the plain conversion for the async result, unlike the NotNull conversion
            // applied to the receiver.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke resolved by token in the static constructor; it returns
            // void, so there is no value to unbox.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Any exception the native side reported is rethrown here as a managed exception,
            // before control returns to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Lets an Action&lt;ulong, int, int, bool&gt; convert implicitly into this delegate, for
        /// example in an assignment or an argument.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_bool(System.Action<ulong, int, int, bool> a)
        {
            // ConvertDelegate creates a native delegate of this class that calls the given Action
            // each time it is invoked.
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_bool>(a);
        }
        
        /// <summary>
        /// The operands upcast to the base Delegate for Combine, so the combined result has to be
        /// cast back to this type.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_bool operator +(del_ret_void_param_ulong_int_int_bool a, del_ret_void_param_ulong_int_int_bool b)
        {
            // When Combine yields null, as with two null operands, the ?. operator skips the cast
            // and null is returned.
            return Il2CppSystem.Delegate.Combine(a, b)?.Cast<del_ret_void_param_ulong_int_int_bool>();
        }
        
        /// <summary>
        /// Subtracts b's invocation list from a by using the native Delegate Remove.
        /// </summary>
        public static del_ret_void_param_ulong_int_int_bool operator -(del_ret_void_param_ulong_int_int_bool a, del_ret_void_param_ulong_int_int_bool b)
        {
            // If removing b leaves no handlers, for instance a single handler minus itself, Remove
            // yields null and that null is returned uncast.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_void_param_ulong_int_int_bool>();
        }
    }
}
