/*
 * Wraps a native IL2CPP delegate class from Unity2Mono.dll whose handle names describe a void call
 * on a ulong, an int, a ulong and an int, followed by two ArrayRef values passed by reference. It
 * holds existing native instances by pointer. Its static constructor resolves the native class
 * first, then four method handles from consecutive metadata tokens.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly handles, each written once in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// Wraps a native delegate that already exists, passing the pointer to the base class.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef(IntPtr pointer)
            : base(pointer)
        {
        }

        static del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef()
        {
            // This comes first because each token lookup below reads the class pointer from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef");
            // Tokens 100674323 to 100674326 map in order to the constructor, Invoke, BeginInvoke
            // and EndInvoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100674323);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100674324);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100674325);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_ArrayRef_ArrayRef>.NativeClassPtr, 100674326);
        }
    }
}
