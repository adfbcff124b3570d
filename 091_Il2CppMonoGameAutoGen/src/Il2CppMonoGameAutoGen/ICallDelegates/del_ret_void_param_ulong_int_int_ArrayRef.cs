/*
 * Gives managed code a handle on native delegates whose Invoke takes a ulong, two ints and an
 * ArrayRef by reference. The static constructor stores the native class pointer and then resolves
 * four method pointers against it by token, in ctor, Invoke, BeginInvoke, EndInvoke order. The
 * field names show the by-reference ArrayRef in all three invoke signatures.
 */
#pragma warning disable CS0067, CS0108, CS1591, CS0628

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Handlers are combined and removed through the MulticastDelegate base, since this type
    /// declares no operators of its own.
    /// </summary>
    public sealed class del_ret_void_param_ulong_int_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This runs once per process, before any member of the type is used.
        /// </summary>
        static del_ret_void_param_ulong_int_int_ArrayRef() {
            // The class pointer is written to the shared store first, because every lookup that
            // follows reads it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_ArrayRef");
            // The tokens rise by one per method, so reordering these lines without their tokens
            // would mismatch the method pointers.
            del_ret_void_param_ulong_int_int_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef>.NativeClassPtr, 100674099);
            del_ret_void_param_ulong_int_int_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef>.NativeClassPtr, 100674100);
            del_ret_void_param_ulong_int_int_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef>.NativeClassPtr, 100674101);
            del_ret_void_param_ulong_int_int_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_ArrayRef>.NativeClassPtr, 100674102);}
    
        /// <summary>
        /// Only wraps the given native pointer and passes it to the base constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_int_ArrayRef(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This field and the three below are static readonly, so the static constructor is the
        /// only place that sets them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        // Constructor of the del_ret_void_param_ulong_int_int_ArrayRef.
        // Native method metadata.pointer token: 100674099

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_byref_ArrayRef_0;
        // Returns Void
        // Native method metadata.pointer token: 100674100

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_byref_ArrayRef_AsyncCallback_Object_0;
        // Returns IAsyncResult
        // Native method metadata.pointer token: 100674101

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        // Returns Void
        // Native method metadata.pointer token: 100674102

    }
}
