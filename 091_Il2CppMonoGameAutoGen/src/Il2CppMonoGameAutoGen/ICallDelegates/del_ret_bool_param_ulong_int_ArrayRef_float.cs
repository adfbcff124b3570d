/*
 * Makes a native delegate class from Unity2Mono.dll available as a managed wrapper type. The
 * static constructor looks up the class by assembly, namespace and name, and records it in
 * Il2CppClassPointerStore. It then resolves the four method infos on it by token. That shared
 * class pointer is the state the lookups depend on. The single public constructor wraps a pointer
 * to an already existing native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_ArrayRef_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The static constructor fills all four method-info fields. They are then shared by every
        /// instance and never reassigned.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Single_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Runs before first use of the type. It writes the class pointer into the store before
        /// resolving methods, because each lookup reads that stored pointer.
        /// </summary>
        static del_ret_bool_param_ulong_int_ArrayRef_float()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_ArrayRef_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_float>.NativeClassPtr, 100671975);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_float>.NativeClassPtr, 100671976);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_float>.NativeClassPtr, 100671977);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_float>.NativeClassPtr, 100671978);
        }

        /// <summary>
        /// Builds a managed wrapper around a native object that already exists. Nothing is
        /// allocated or invoked natively.
        /// </summary>
        public del_ret_bool_param_ulong_int_ArrayRef_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
