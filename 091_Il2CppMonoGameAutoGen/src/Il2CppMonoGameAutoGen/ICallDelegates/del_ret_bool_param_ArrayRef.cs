/*
 * Binds a managed wrapper to a native IL2CPP delegate class. The class's only code is a static
 * constructor, which looks up the class and the handles for its constructor, Invoke, BeginInvoke
 * and EndInvoke methods, and a constructor that adopts an existing native pointer. No call
 * wrappers are defined here, so the handles are stored but not read by any code in this class.
 */
#pragma warning disable CS0109 // Type does not hide inherited member (but is marked 'new')

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Each handle is a raw method-info pointer. The field names spell out the native
        /// signature, with parameter types joined by underscores.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;
        
        static del_ret_bool_param_ArrayRef()
        {
            // The class is looked up by assembly, namespace and type name, and it must be stored
            // before the token lookups below, which read it back.
            Il2CppClassPointerStore<del_ret_bool_param_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ArrayRef");
            // Each handle is resolved from the given metadata token within the class just stored.
            del_ret_bool_param_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef>.NativeClassPtr, 100671579);
            del_ret_bool_param_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef>.NativeClassPtr, 100671580);
            del_ret_bool_param_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef>.NativeClassPtr, 100671581);
            del_ret_bool_param_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef>.NativeClassPtr, 100671582);
        }
        
        /// <summary>
        /// Passes an existing native delegate pointer to the base wrapper.
        /// </summary>
        public del_ret_bool_param_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
