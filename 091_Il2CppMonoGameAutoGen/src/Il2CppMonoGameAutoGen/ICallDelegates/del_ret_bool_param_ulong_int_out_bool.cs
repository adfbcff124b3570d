/*
 * Maps a managed wrapper type onto a native IL2CPP delegate class. When the type is first used,
 * its static constructor registers the native class pointer in Il2CppClassPointerStore, after
 * finding that class by assembly, namespace and name. It then resolves four method handles by
 * token from that registered pointer. Instances hold only a native object pointer given to the
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_out_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_int_out_bool()
        {
            // This has to come before the method lookups, which take the class pointer from the
            // store rather than from a local variable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_out_bool");
            // These use the consecutive tokens 100672043 to 100672046, and each result is stored
            // in its own readonly field.
            del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100672043);
            del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100672044);
            del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Boolean_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100672045);
            del_ret_bool_param_ulong_int_out_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int_out_bool>.NativeClassPtr, 100672046);
        }

        /// <summary>
        /// Wraps an existing native object, and the base constructor does the storing; the static
        /// constructor has already finished.
        /// </summary>
        public del_ret_bool_param_ulong_int_out_bool(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly, so the handle is shared by every instance and set just once during type
        /// initialisation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Boolean_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Boolean_IAsyncResult_0;
    }
}
