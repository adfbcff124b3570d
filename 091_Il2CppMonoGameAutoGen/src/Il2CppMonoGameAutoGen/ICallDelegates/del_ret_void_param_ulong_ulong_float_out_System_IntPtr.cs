/*
 * Wraps native IL2CPP delegates whose Invoke, as its handle is named, takes two unsigned 64-bit
 * values, a float and a by-reference IntPtr. Instances come only from an existing native pointer
 * through the constructor. The static constructor resolves the native class and then four method
 * handles against it, and nothing else in this class reads those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ulong_float_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each handle is assigned once in the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Single_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Single_byref_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// The only way to get an instance: it adopts an already existing native delegate object.
        /// </summary>
        public del_ret_void_param_ulong_ulong_float_out_System_IntPtr(IntPtr pointer) : base(pointer)
        {
        }

        static del_ret_void_param_ulong_ulong_float_out_System_IntPtr()
        {
            // The class pointer is stored first, because the four lookups that follow search this
            // class.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_float_out_System_IntPtr");
            // Tokens 100674519 to 100674522 map in order to the constructor, Invoke, BeginInvoke
            // and EndInvoke handles.
            del_ret_void_param_ulong_ulong_float_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>.NativeClassPtr, 100674519);
            del_ret_void_param_ulong_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Single_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>.NativeClassPtr, 100674520);
            del_ret_void_param_ulong_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Single_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>.NativeClassPtr, 100674521);
            del_ret_void_param_ulong_ulong_float_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_out_System_IntPtr>.NativeClassPtr, 100674522);
        }
    }
}
