/*
 * Wraps native delegates whose Invoke takes a ulong, two ints and three ArrayRef values by
 * reference, and returns nothing. The static constructor finds the native class by assembly,
 * namespace and name, publishes its pointer in Il2CppClassPointerStore, and resolves the
 * constructor, Invoke, BeginInvoke and EndInvoke by consecutive tokens. The field names show that
 * all three ArrayRef references also appear in EndInvoke, ahead of the IAsyncResult.
 */
#pragma warning disable CS0067, CS0108, CS1591, CS0628

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Instances come only from the IntPtr constructor; combining goes through the
    /// MulticastDelegate base.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// C# guarantees this body runs before the first use of the type, so the four fields are
        /// set before any instance is wrapped.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef() {
            // The class pointer must be stored before the method lookups, since each of them reads
            // it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef");
            // The tokens follow the same order as the fields, one token per method, so changing
            // the method list means changing the tokens with it.
            del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100674103);
            del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100674104);
            del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100674105);
            del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef>.NativeClassPtr, 100674106);}
    
        /// <summary>
        /// Takes ownership of nothing new; it only records the existing native pointer through the
        /// base constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Set once by the static constructor and never written again, like the three fields below
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        // Constructor of the del_ret_void_param_ulong_int_int_ArrayRef_ArrayRef_ArrayRef.
        // Native method metadata.pointer token: 100674103

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        // Returns Void
        // Native method metadata.pointer token: 100674104

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        // Returns IAsyncResult
        // Native method metadata.pointer token: 100674105

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        // Returns Void
        // Native method metadata.pointer token: 100674106

    }
}
