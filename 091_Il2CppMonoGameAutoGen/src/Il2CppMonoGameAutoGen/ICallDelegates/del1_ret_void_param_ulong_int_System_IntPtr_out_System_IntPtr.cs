/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a UInt64, an Int32 and an IntPtr, and
 * returns a second IntPtr through a by-reference parameter. On first use, the static constructor
 * locates the class in Unity2Mono.dll and caches its pointer in the shared per-type store. It then
 * resolves the constructor, Invoke, BeginInvoke and EndInvoke from that class by token. Instances
 * are created from a pointer to a native object that already exists. Warning CS0109 is disabled
 * for `new` modifiers that hide nothing.
 */
#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor handle for the native (Object, IntPtr) signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle: the plain IntPtr is an input passed by value, while the trailing byref
        /// IntPtr is written back to the caller.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_IntPtr_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke takes the byref IntPtr because, in the asynchronous form, the out value is
        /// only delivered when the call is completed.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Type initializer; it fills every static handle before any member of the class can be
        /// reached.
        /// </summary>
        static del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr()
        {
            // Sets the class pointer first, because the four GetIl2CppMethodByToken calls below
            // all read it back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr");
            del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670987);
            del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670988);
            del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670989);
            del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100670990);
        }

        /// <summary>
        /// Wraps the native object at the given address; no new native delegate is allocated here.
        /// </summary>
        public del1_ret_void_param_ulong_int_System_IntPtr_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
