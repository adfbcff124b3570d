/*
 * Gives managed code a typed handle on a native delegate class resolved from "Unity2Mono.dll".
 * According to its field names, its Invoke takes a UInt64, an Int32, a byref ArrayRef and three
 * Int32 values. The type's static constructor fills the shared class-pointer slot first and then
 * the four method pointers, in that order. The constructor only adopts an existing native pointer
 * and never creates a native delegate itself.
 */
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ArrayRef_int_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_void_param_ulong_int_ArrayRef_int_int_int() {
            // Every token lookup in this constructor passes the class pointer stored here, so this
            // assignment has to stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ArrayRef_int_int_int");
            del_ret_void_param_ulong_int_ArrayRef_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int_int>.NativeClassPtr, 100673971);
            del_ret_void_param_ulong_int_ArrayRef_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int_int>.NativeClassPtr, 100673972);
            del_ret_void_param_ulong_int_ArrayRef_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int_int>.NativeClassPtr, 100673973);
            del_ret_void_param_ulong_int_ArrayRef_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ArrayRef_int_int_int>.NativeClassPtr, 100673974);
        }

        /// <summary>
        /// The pointer is taken as is, and nothing here checks it for zero.
        /// </summary>
        public del_ret_void_param_ulong_int_ArrayRef_int_int_int(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Holds the resolved pointer for Invoke. The extra trailing Int32 is all that separates
        /// this class from the variant with two trailing Int32 values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Int32_Int32_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Each of these four pointers is looked up once per process, when the type is first used,
        /// and is shared by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
    }
}
