/*
 * Wraps a native IL2CPP delegate type whose Invoke takes eight inputs and writes one IntPtr out by
 * reference. The inputs are UInt64, Int32, Boolean, Int32, UInt64, UInt64, Int32 and Boolean.
 * First, the static constructor resolves the class in Unity2Mono.dll by namespace and name.
 * Second, it fetches handles for the constructor, Invoke, BeginInvoke and EndInvoke by token on
 * that class. The wrapper is built only around an existing native object pointer. CS0109 is
 * disabled for unneeded `new` modifiers.
 */
#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native constructor handle taking a target Object and a method IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle: two UInt64 values sit in fifth and sixth place, and the byref IntPtr last
        /// is the output.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke handle: the Invoke arguments followed by an AsyncCallback and an Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke returns the out IntPtr through its byref argument once the IAsyncResult
        /// completes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Runs once before the type is first touched, so the handles are set before the
        /// constructor can run.
        /// </summary>
        static del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr()
        {
            // Stored ahead of the token lookups, which each read NativeClassPtr; reversing the
            // order would hand them a zero class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr");
            del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100670995);
            del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100670996);
            del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_Int32_UInt64_UInt64_Int32_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100670997);
            del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr>.NativeClassPtr, 100670998);
        }

        /// <summary>
        /// Wraps an already existing native delegate; ownership of the pointer stays with the
        /// native side and the base class.
        /// </summary>
        public del1_ret_void_param_ulong_int_bool_int_ulong_ulong_int_bool_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
