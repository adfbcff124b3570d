/*
 * Makes a native IL2CPP delegate class usable from managed code. The static constructor first
 * finds the class in the runtime by assembly, namespace and name, and stores its pointer in the
 * per-type slot of Il2CppClassPointerStore. It then resolves four method handles against that
 * stored pointer. Instances are not created here; each one wraps a pointer to a native delegate
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Sealed and derived from Il2CppSystem.MulticastDelegate, so the base type provides the
    /// invocation plumbing. This class adds only the class and method lookups.
    /// </summary>
    public sealed class del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached runtime handle for the native constructor. This field and the three below are
        /// readonly, so the static constructor is the only place they can be assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_byref_ArrayRef_Int64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_byref_ArrayRef_Int64_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Runs once per type, before the first instance is built or a static member is used. Every
        /// handle is therefore set before any wrapper exists.
        /// </summary>
        static del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef()
        {
            // This must stay first: each lookup below reads NativeClassPtr back from the store, so
            // moving it later would pass an unset class pointer.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef");
            // The four tokens run consecutively from 100672983 to 100672986. Each is resolved
            // against the class pointer just stored.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef>.NativeClassPtr, 100672983);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_byref_ArrayRef_Int64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef>.NativeClassPtr, 100672984);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_byref_ArrayRef_Int64_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef>.NativeClassPtr, 100672985);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef>.NativeClassPtr, 100672986);
        }

        /// <summary>
        /// Passes the caller's native object pointer to the base class; this constructor adds no
        /// work of its own.
        /// </summary>
        public del_ret_void_param_ArrayRef_ArrayRef_ArrayRef_bool_ArrayRef_ArrayRef_long_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
