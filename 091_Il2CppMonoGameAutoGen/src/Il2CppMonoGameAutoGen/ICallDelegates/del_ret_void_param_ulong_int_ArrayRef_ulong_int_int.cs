/*
 * Exposes a native delegate class from "Unity2Mono.dll" as a managed type, keyed through the
 * shared Il2CppClassPointerStore. When the type is first touched, its static constructor resolves
 * the class by name. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke from that
 * class by token. According to the field names, Invoke takes a UInt64, an Int32, a byref ArrayRef
 * of UInt64 and two Int32 values.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef_ulong_int_int() {
            // The class pointer is set before the method lookups because each of them is made
            // relative to it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_ulong_int_int");
            del_ret_void_param_ulong_int_ArrayRef_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int_int>.NativeClassPtr, 100673983);
            del_ret_void_param_ulong_int_ArrayRef_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int_int>.NativeClassPtr, 100673984);
            del_ret_void_param_ulong_int_ArrayRef_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int_int>.NativeClassPtr, 100673985);
            del_ret_void_param_ulong_int_ArrayRef_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_ulong_int_int>.NativeClassPtr, 100673986);
        }

        /// <summary>
        /// The given native pointer goes straight to the base class, with no lookups or checks
        /// here.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef_ulong_int_int(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// This holds the most arguments of the UInt64 ArrayRef variants in this group: two Int32
        /// values follow the array reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_UInt64_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_UInt64_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Static and readonly, so one value serves every instance once the static constructor has
        /// run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
