/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose handle names describe a void call
 * on a ulong, an int, a ulong, two floats and two ArrayRef values passed by reference. Managed
 * code can hold existing native instances through the pointer constructor. The static constructor
 * finds the class by assembly, namespace and name, then takes four method handles from it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each handle is read-only after the static constructor assigns it from a metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Records the pointer of an existing native delegate through the base class.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef(IntPtr pointer)
            : base(pointer)
        {
        }

        static del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef()
        {
            // This runs first because the four lookups below take the class pointer from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef");
            // Four consecutive tokens starting at 100674307, resolved in constructor, Invoke,
            // BeginInvoke, EndInvoke order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef>.NativeClassPtr, 100674307);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Single_Single_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef>.NativeClassPtr, 100674308);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Single_Single_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef>.NativeClassPtr, 100674309);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_float_float_ArrayRef_ArrayRef>.NativeClassPtr, 100674310);
        }
    }
}
