/*
 * Wraps a native IL2CPP delegate type whose field names record five ints and a by-reference IntPtr
 * as parameters, with a ulong return. The static constructor resolves the native class and then
 * the method infos for its constructor, Invoke, BeginInvoke and EndInvoke, one time only.
 * Instances are made only by wrapping an existing native pointer through the single constructor.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointers for the native constructor, Invoke, BeginInvoke and EndInvoke, set
        /// once by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored before the method
        /// lookups, because each of them reads it back from Il2CppClassPointerStore, and a lookup
        /// against an unset class pointer would not find the intended method.
        /// </summary>
        unsafe static del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr");
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr>.NativeClassPtr, 100672843);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr>.NativeClassPtr, 100672844);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_Int32_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr>.NativeClassPtr, 100672845);
            Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr>.NativeClassPtr, 100672846);
        }
        /// <summary>
        /// Wraps a native delegate object that already exists at pointer; the base
        /// MulticastDelegate holds the pointer.
        /// </summary>
        public del_ret_ulong_param_int_int_int_int_int_in_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
