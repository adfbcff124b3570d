/*
 * Lets managed code hold typed references to a native IL2CPP delegate class. The static
 * constructor first finds the class and caches its pointer in Il2CppClassPointerStore, then
 * resolves four method handles by token within it. Each instance only wraps a native delegate
 * pointer supplied at construction.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Cached runtime handle for the native constructor. It is set once, in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// The C# runtime runs this once, ahead of the first instance or static access, so the
        /// handles are in place before any wrapper is used.
        /// </summary>
        static del_ret_void_param_ArrayRef_float()
        {
            // Comes before the lookups because each one takes the class pointer read back from
            // this store.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_float");
            // Tokens 100673003 to 100673006, the next consecutive block after the previous
            // delegate class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float>.NativeClassPtr, 100673003);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float>.NativeClassPtr, 100673004);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float>.NativeClassPtr, 100673005);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_float>.NativeClassPtr, 100673006);
        }

        /// <summary>
        /// Wraps an existing native delegate; the empty body means all the state lives in the base
        /// class.
        /// </summary>
        public del_ret_void_param_ArrayRef_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
