/*
 * Wraps a delegate class from the IL2CPP assembly Unity2Mono.dll so managed code can handle
 * instances of it. The static constructor resolves the native class by assembly, namespace and
 * name, and stores it in Il2CppClassPointerStore. It then looks up four method-info pointers on
 * that class by token. The only other member is a constructor that wraps an existing native object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each of the four fields below holds a native method-info pointer. Each is set once in
        /// the static constructor and is read-only after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because each later lookup reads it back from the store.
        /// </summary>
        static del_ret_bool_param_ulong_int_ArrayRef()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef>.NativeClassPtr, 100671967);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef>.NativeClassPtr, 100671968);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef>.NativeClassPtr, 100671969);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef>.NativeClassPtr, 100671970);
        }

        /// <summary>
        /// Hands the native pointer to the base wrapper unchanged. No native constructor is invoked
        /// here.
        /// </summary>
        public del_ret_bool_param_ulong_int_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
