/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class whose Invoke returns an
 * int from one by-reference ArrayRef and a ulong. When the type is first used, its static
 * constructor finds the native class by assembly, namespace and name, saves the pointer, and
 * resolves four method handles from it by token. Constructing an instance just wraps an existing
 * native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Per the name, the ArrayRef is passed by reference and the ulong by value, so only the
        /// ArrayRef can carry a change back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes back the by-reference ArrayRef together with the IAsyncResult, which is
        /// where an asynchronous call returns its updated value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// C# guarantees this runs once, ahead of instance construction or static access, so the
        /// fields are filled before use.
        /// </summary>
        static del_ret_int_param_ArrayRef_ulong()
        {
            // Every token lookup below depends on this stored class pointer, so this assignment
            // must stay ahead of them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ulong");
            // The tokens are fixed literals, and the results are stored without a check.
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100672227);
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100672228);
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100672229);
            del_ret_int_param_ArrayRef_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong>.NativeClassPtr, 100672230);
        }

        /// <summary>
        /// Forwards the native pointer to the base class unchanged and neither checks nor allocates
        /// anything.
        /// </summary>
        public del_ret_int_param_ArrayRef_ulong(IntPtr pointer) : base(pointer)
        {
        }
    }

}
