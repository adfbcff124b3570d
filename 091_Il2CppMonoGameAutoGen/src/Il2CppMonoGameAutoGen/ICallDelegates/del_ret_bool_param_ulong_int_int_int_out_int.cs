/*
 * Makes a managed type stand for a native IL2CPP delegate class. The first use of the type runs
 * the static constructor, which finds the native class by assembly, namespace and name, stores
 * that pointer in Il2CppClassPointerStore, and then resolves four method handles from it by
 * metadata token. Instances do not build a delegate themselves; each one only wraps a native
 * object pointer passed to the constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_int_int_out_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_int_int_int_out_int()
        {
            // The four lookups below read NativeClassPtr back from this store, so this assignment
            // has to run first; moved after them, they would receive whatever the store held
            // before.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_int_int_out_int");
            // Tokens run from 100672023 to 100672026, one per handle, and each is resolved against
            // the class pointer stored just above.
            del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100672023);
            del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100672024);
            del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100672025);
            del_ret_bool_param_ulong_int_int_int_out_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_int_int_out_int>.NativeClassPtr, 100672026);
        }

        /// <summary>
        /// Hands the native pointer to the base class. The runtime has already run the static
        /// constructor by the time this body executes, so the class pointer is in place.
        /// </summary>
        public del_ret_bool_param_ulong_int_int_int_out_int(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Being readonly, these handles can be assigned only in the static constructor and stay
        /// fixed once the type is initialised.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Int32_Int32_byref_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_Int32_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Int32_IAsyncResult_0;
    }
}
