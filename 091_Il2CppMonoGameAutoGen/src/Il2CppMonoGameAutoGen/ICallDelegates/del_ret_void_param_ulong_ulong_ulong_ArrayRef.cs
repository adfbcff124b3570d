/*
 * Wraps a native IL2CPP delegate type whose resolved handles describe an Invoke taking three ulong
 * values and an ArrayRef by reference. Loading the type looks up the native class by name, then
 * its constructor, Invoke, BeginInvoke and EndInvoke handles, storing them in static fields. The
 * only way to get an instance here is to wrap a native delegate pointer that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_ulong_ulong_ulong_ArrayRef : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Handles for the native methods, zero until the static constructor assigns them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_byref_ArrayRef_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_byref_ArrayRef_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        
        /// <summary>
        /// Runs once before first use; the class lookup must come before the method lookups that
        /// read its pointer from the store.
        /// </summary>
        static del_ret_void_param_ulong_ulong_ulong_ArrayRef() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_ArrayRef");
            del_ret_void_param_ulong_ulong_ulong_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ArrayRef>.NativeClassPtr, 100674699);
            del_ret_void_param_ulong_ulong_ulong_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ArrayRef>.NativeClassPtr, 100674700);
            del_ret_void_param_ulong_ulong_ulong_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ArrayRef>.NativeClassPtr, 100674701);
            del_ret_void_param_ulong_ulong_ulong_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_ArrayRef>.NativeClassPtr, 100674702);
        }
        
        /// <summary>
        /// Wraps the given native delegate pointer; nothing is allocated on the native side.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ulong_ArrayRef(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
