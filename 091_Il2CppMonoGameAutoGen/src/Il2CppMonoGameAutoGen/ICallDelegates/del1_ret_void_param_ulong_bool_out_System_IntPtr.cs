#pragma warning disable 0109
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // MonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_bool_out_System_IntPtr
    public sealed class del1_ret_void_param_ulong_bool_out_System_IntPtr : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the native (Object, IntPtr) constructor, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Handle for the synchronous Invoke; its trailing byref IntPtr is the out value named in
        /// the class name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_byref_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0;
        /// <summary>
        /// In the delegate async pattern, out values come back from EndInvoke, which is why this
        /// signature also carries the byref IntPtr ahead of the IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0;
        /// <summary>
        /// The runtime runs this once, before the type is first used.
        /// </summary>
        static del1_ret_void_param_ulong_bool_out_System_IntPtr()
        {
            // This has to run first, because each token lookup below reads NativeClassPtr; if it
            // were moved later, those lookups would receive the default zero pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del1_ret_void_param_ulong_bool_out_System_IntPtr");
            del1_ret_void_param_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100670979);
            del1_ret_void_param_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Boolean_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100670980);
            del1_ret_void_param_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_byref_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100670981);
            del1_ret_void_param_ulong_bool_out_System_IntPtr.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del1_ret_void_param_ulong_bool_out_System_IntPtr>.NativeClassPtr, 100670982);
        }

        /// <summary>
        /// Adopts an existing native object by pointer and passes it to the base wrapper without
        /// creating anything.
        /// </summary>
        public del1_ret_void_param_ulong_bool_out_System_IntPtr(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
