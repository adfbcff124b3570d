/*
 * Wraps a native delegate class from "Unity2Mono.dll" in a managed type. Its static constructor
 * first records the native class pointer in the per-type store and then uses that pointer to
 * resolve four method pointers by consecutive tokens. Per the field names, Invoke takes a UInt64,
 * an Int32, a byref ArrayRef of UInt64 and one Int32.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_ulong_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef_ulong_int() {
            // The class is found by assembly, namespace and name as given here, so any renaming on
            // the native side breaks this lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_ulong_int");
            del_ret_void_param_ulong_int_ArrayRef_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int>.NativeClassPtr, 100673979);
            del_ret_void_param_ulong_int_ArrayRef_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int>.NativeClassPtr, 100673980);
            del_ret_void_param_ulong_int_ArrayRef_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int>.NativeClassPtr, 100673981);
            del_ret_void_param_ulong_int_ArrayRef_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int>.NativeClassPtr, 100673982);
        }

        /// <summary>
        /// Takes ownership of no new object. It just stores the handle of a native delegate that
        /// already exists.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef_ulong_int(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Compared with the UInt64 variant without the trailing Int32, only this Invoke signature
        /// and the token values differ.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// EndInvoke gets back the byref ArrayRef, as the BeginInvoke signature also carries it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
