/*
 * Represents a native IL2CPP delegate class whose Invoke returns an int and takes a single
 * ArrayRef by reference and an int. The static constructor resolves the native class by name and
 * stores it, then looks up the delegate's constructor, Invoke, BeginInvoke and EndInvoke by token
 * against that stored class. The public constructor wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
#pragma warning disable CS0169

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ArrayRef_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Only the ArrayRef is by reference; the int is copied in.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0;
        /// <summary>
        /// Since EndInvoke must hand back by-reference arguments, its signature keeps the ArrayRef
        /// alongside the IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0;

        static del_ret_int_param_ArrayRef_int()
        {
            // The class lookup comes first because every token lookup below reads the pointer
            // stored here; with the order reversed they would search an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ArrayRef_int");
            // The token literals are passed through unchanged and the returned handles are not
            // checked, so any edit to a token binds whatever it resolves to.
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100672223);
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100672224);
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100672225);
            del_ret_int_param_ArrayRef_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ArrayRef_int>.NativeClassPtr, 100672226);
        }

        /// <summary>
        /// Adopts the native delegate at pointer through the base class; no native object is
        /// created here.
        /// </summary>
        public del_ret_int_param_ArrayRef_int(IntPtr pointer) : base(pointer)
        {
        }
    }

}
