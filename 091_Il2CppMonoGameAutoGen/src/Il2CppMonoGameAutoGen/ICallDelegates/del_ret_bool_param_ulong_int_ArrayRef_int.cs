/*
 * Defines a managed wrapper for a native delegate class in Unity2Mono.dll. On first use, the
 * static constructor finds the native class and saves it in Il2CppClassPointerStore. It then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke method infos from that saved pointer
 * by token. Beyond that, the type only lets existing native instances be wrapped through its
 * pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info pointers for this class, shared by all instances. Each is assigned
        /// exactly once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// The class must be registered first. The four token lookups below each take the class
        /// pointer back out of the store, so they depend on that step.
        /// </summary>
        static del_ret_bool_param_ulong_int_ArrayRef_int()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_ArrayRef_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_int>.NativeClassPtr, 100671979);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_int>.NativeClassPtr, 100671980);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_int>.NativeClassPtr, 100671981);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_int>.NativeClassPtr, 100671982);
        }

        /// <summary>
        /// The pointer is passed straight to the base wrapper. This only wraps an object; it does
        /// not create one natively.
        /// </summary>
        public del_ret_bool_param_ulong_int_ArrayRef_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
