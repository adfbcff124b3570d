/*
 * Wraps a native IL2CPP delegate type whose resolved handles describe an Invoke taking three ulong
 * values, an IntPtr and an IntPtr by reference, with no return value. On first use of the type,
 * the static constructor finds the native class by assembly, namespace and name, then resolves its
 * constructor, Invoke, BeginInvoke and EndInvoke handles into static fields. Instances only come
 * from wrapping a native delegate pointer that already exists.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates {
    public sealed class del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate {
        /// <summary>
        /// Native method handles; each holds zero until the static constructor fills it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_IntPtr_byref_IntPtr_0;
        
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        
        /// <summary>
        /// Storing the class pointer first is needed, because every later token lookup takes it
        /// from the store.
        /// </summary>
        static del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr");
            del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674703);
            del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674704);
            del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674705);
            del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100674706);
        }
        
        /// <summary>
        /// Wraps an existing native delegate by its pointer; the pointer is passed to the base
        /// wrapper unchanged.
        /// </summary>
        public del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
