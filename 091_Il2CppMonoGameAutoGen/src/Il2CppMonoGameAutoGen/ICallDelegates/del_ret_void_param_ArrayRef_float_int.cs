/*
 * Exposes a native IL2CPP delegate class to managed code through a typed wrapper. On first use of
 * the type, the class is located by assembly, namespace and name, and its pointer is stored per
 * type. The constructor and three other method handles are then resolved by token relative to that
 * pointer. Instances wrap native delegate pointers that already exist.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_float_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native constructor. It and the next three fields are assigned once, in
        /// the static constructor, in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Single_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Resolves everything once per type, so the per-instance cost is just the base-class wrap.
        /// </summary>
        static del_ret_void_param_ArrayRef_float_int()
        {
            // Must stay first, because every token lookup below passes this stored class pointer.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_float_int");
            // Consecutive tokens 100673007 through 100673010, resolved against the class found
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float_int>.NativeClassPtr, 100673007);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float_int>.NativeClassPtr, 100673008);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float_int>.NativeClassPtr, 100673009);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float_int>.NativeClassPtr, 100673010);
        }

        /// <summary>
        /// Wraps a caller-supplied native delegate pointer through the base MulticastDelegate.
        /// </summary>
        public del_ret_void_param_ArrayRef_float_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
