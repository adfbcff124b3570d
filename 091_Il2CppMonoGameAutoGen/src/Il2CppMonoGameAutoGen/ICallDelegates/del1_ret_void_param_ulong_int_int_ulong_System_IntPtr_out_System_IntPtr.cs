/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a UInt64, two Int32 values, a UInt64 and
 * an IntPtr. It returns void and writes a second IntPtr through a by-reference parameter. On first
 * use, the static constructor finds the class in the Unity2Mono.dll image and stores its pointer
 * in the per-type store. It then resolves the constructor, Invoke, BeginInvoke and EndInvoke by
 * consecutive tokens on that class. The public constructor wraps a native delegate that already
 * exists. CS0109 is disabled for `new` modifiers that hide nothing.
 */
#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Constructor handle for the native (Object, IntPtr) signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Invoke handle: the IntPtr in fifth place is an input passed by value, while the byref
        /// IntPtr after it is the output.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_0;
        /// <summary>
        /// BeginInvoke handle: the same parameters as Invoke, then an AsyncCallback and a state
        /// Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries the byref IntPtr so the out value can be collected when the async call
        /// completes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// Runs once per type before first access, so the handles are filled in before any instance
        /// exists.
        /// </summary>
        static del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr()
        {
            // Stored first, because each GetIl2CppMethodByToken call below reads this class
            // pointer; if it ran later, those calls would get the default zero value.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr");
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100671011);
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100671012);
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_UInt64_IntPtr_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100671013);
            del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr>.NativeClassPtr, 100671014);
        }

        /// <summary>
        /// Attaches to an already allocated native delegate by pointer; the base wrapper keeps that
        /// pointer.
        /// </summary>
        public del1_ret_void_param_ulong_int_int_ulong_System_IntPtr_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
