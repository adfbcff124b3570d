/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a UInt64 and three Int32 values and
 * returns nothing. Its result is an IntPtr written through a by-reference parameter. When the type
 * is first used, the static constructor looks up the class in Unity2Mono.dll, records the class
 * pointer, and then fetches four method handles from it by token. The public constructor wraps a
 * native delegate that already exists rather than creating one. CS0109 warnings about redundant
 * `new` modifiers are turned off.
 */
#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_int_int_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_int_int_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native constructor taking (Object, IntPtr).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle: a UInt64, three Int32 values, and the byref IntPtr that carries the
        /// output.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke handle: the Invoke parameters plus an AsyncCallback and a state Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// In the async form, the out IntPtr is returned through this EndInvoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        static del1_ret_void_param_ulong_int_int_int_out_System_IntPtr()
        {
            // The lookups below depend on this pointer already being stored, so this line has to
            // come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_int_out_System_IntPtr");
            // Resolving by token ties each handle to this specific class, so changing the class
            // name above changes what every token refers to.
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100671003);
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100671004);
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100671005);
            del1_ret_void_param_ulong_int_int_int_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_int_out_System_IntPtr>.NativeClassPtr, 100671006);
        }

        /// <summary>
        /// Takes an existing native object pointer and hands it to the base wrapper.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_int_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
