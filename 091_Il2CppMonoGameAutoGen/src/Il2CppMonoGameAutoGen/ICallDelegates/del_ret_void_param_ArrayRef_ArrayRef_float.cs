/*
 * Resolves a native IL2CPP delegate class and four of its method handles once, when the type is
 * first used, so managed code can hold typed references to such delegates. The class pointer lands
 * in the shared per-type store before any method lookup runs, because every lookup reads it from
 * there. An instance is only a wrapper around a native pointer supplied by the caller.
 */
using System;
using Il2CppInterop.Runtime;

#nullable enable
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ArrayRef_ArrayRef_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runtime handle for the native constructor. Like the other three handles, it is written
        /// only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        /// <summary>
        /// Its ordering rule matches every other class here: locate the class, then resolve methods
        /// by token against it.
        /// </summary>
        static del_ret_void_param_ArrayRef_ArrayRef_float()
        {
            // If the name given here does not match the native class exactly, the lookups that
            // follow use whatever pointer this call returned.
            Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ArrayRef_ArrayRef_float");
            // Tokens 100672991 through 100672994 follow directly on from the class before this
            // one.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_float>.NativeClassPtr, 100672991);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_float>.NativeClassPtr, 100672992);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_float>.NativeClassPtr, 100672993);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ArrayRef_ArrayRef_float>.NativeClassPtr, 100672994);
        }

        /// <summary>
        /// Wraps a native object pointer. Allocation and setup of the native delegate happen
        /// outside this constructor.
        /// </summary>
        public del_ret_void_param_ArrayRef_ArrayRef_float(IntPtr pointer) : base(pointer)
        {
        }
    }
}
