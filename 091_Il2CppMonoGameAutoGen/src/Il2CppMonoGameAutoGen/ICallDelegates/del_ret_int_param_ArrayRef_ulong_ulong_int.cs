/*
 * Binds a managed type to a native IL2CPP delegate class whose Invoke returns an int and takes one
 * ArrayRef by reference, two ulongs and an int. Type initialisation first resolves and stores the
 * native class pointer, then reads it back to resolve the constructor, Invoke, BeginInvoke and
 * EndInvoke by token. Instances hold only a pointer to an existing native delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_ulong_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The ArrayRef is the only by-reference parameter; the two ulongs and the int are by
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_UInt64_Int32_0;
        /// <summary>
        /// BeginInvoke adds an AsyncCallback and a state object after the Invoke parameters,
        /// following the standard pattern.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_UInt64_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke's parameters are just the by-reference ArrayRef and the IAsyncResult, because
        /// by-value arguments have nothing to return.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

        static del_ret_int_param_ArrayRef_ulong_ulong_int()
        {
            // This comes before the lookups because each of them reads NativeClassPtr for this
            // type; if it ran later they would get an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_ulong_ulong_int");
            // Each handle pairs the class pointer with a literal token, and nothing here confirms
            // that the token belongs to this class.
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100672231);
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100672232);
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_UInt64_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100672233);
            del_ret_int_param_ArrayRef_ulong_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_ulong_ulong_int>.NativeClassPtr, 100672234);
        }

        /// <summary>
        /// Passes the pointer to the base wrapper; the static constructor has completed before this
        /// body runs.
        /// </summary>
        public del_ret_int_param_ArrayRef_ulong_ulong_int(IntPtr pointer) : base(pointer)
        {
        }
    }

}
