using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// As the field name records, the two ArrayRef arguments are by reference; the EndInvoke
        /// handle below also takes both of them back, which is how a delegate's EndInvoke returns
        /// by-reference parameters, while the ulong is absent there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// C# runs this once, before the first instance is built or any static member is used, so
        /// the handles are set before any wrapper exists.
        /// </summary>
        static del_ret_int_param_ArrayRef_ArrayRef_ulong()
        {
            // This line must stay first: each lookup below reads NativeClassPtr from this store,
            // so moving it later would hand them an unset class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ArrayRef_ulong");
            // Each token is a fixed literal resolved against the class above; nothing here checks
            // the returned handle, so a mismatched token would go unnoticed in this file.
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100672211);
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100672212);
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100672213);
            del_ret_int_param_ArrayRef_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ArrayRef_ulong>.NativeClassPtr, 100672214);
        }

        /// <summary>
        /// Passes the native object pointer straight to the base wrapper; nothing is allocated or
        /// validated here, so callers must supply a live native delegate.
        /// </summary>
        public del_ret_int_param_ArrayRef_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }

}
