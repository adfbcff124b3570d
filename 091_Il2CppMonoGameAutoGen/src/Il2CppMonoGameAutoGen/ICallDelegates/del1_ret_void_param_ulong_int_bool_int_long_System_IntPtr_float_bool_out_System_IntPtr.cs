/*
 * Wraps a native IL2CPP delegate type whose Invoke takes eight inputs and writes an IntPtr out by
 * reference, returning void. The inputs are UInt64, Int32, Boolean, Int32, Int64, IntPtr, Single
 * and Boolean. The static constructor finds the class in the Unity2Mono.dll image, stores its
 * pointer in the per-type store, and then resolves four method handles against it. The tokens are
 * consecutive and follow the order constructor, Invoke, BeginInvoke, EndInvoke. The public
 * constructor only wraps a native delegate that already exists. CS0109 is suppressed for `new`
 * modifiers that hide nothing.
 */
#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle to the native two-argument constructor (Object, IntPtr).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The Invoke signature runs in the order listed here; the lone IntPtr in sixth place is an
        /// input, distinct from the byref IntPtr at the end.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke keeps all nine Invoke parameters, including the byref slot, then adds
        /// AsyncCallback and a state Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// Only the byref IntPtr and the IAsyncResult remain in EndInvoke, since the out value is
        /// collected there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Executed once per type by the runtime ahead of first use.
        /// </summary>
        static del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr()
        {
            // Every handle below is looked up on this pointer, so this assignment must come before
            // them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr");
            del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100670991);
            del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100670992);
            del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_Int64_IntPtr_Single_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100670993);
            del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr>.NativeClassPtr, 100670994);
        }

        /// <summary>
        /// Binds the wrapper to the native delegate at this address through the base class.
        /// </summary>
        public del1_ret_void_param_ulong_int_bool_int_long_System_IntPtr_float_bool_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
