/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose handle names describe a void call
 * on a ulong, an int, a ulong, a bool and an IntPtr passed by reference. Instances are made only
 * from existing native pointers. The static constructor resolves the class and its four method
 * handles once, before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles are assigned only in the static constructor and cannot change afterwards,
        /// because they are readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_byref_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;

        /// <summary>
        /// Adopts a native delegate that the runtime has already created; nothing is allocated
        /// here.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr(IntPtr pointer)
            : base(pointer)
        {
        }

        static del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr()
        {
            // This must come before the token lookups, because each of them reads the class
            // pointer from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr");
            // Tokens 100674303 to 100674306 come right after those of the ulong, int, ulong, bool
            // delegate and resolve, in order, the constructor, Invoke, BeginInvoke and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100674303);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100674304);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100674305);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100674306);
        }
    }
}
