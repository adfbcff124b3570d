/*
 * Binds a managed wrapper to a native IL2CPP delegate class whose field names describe a bool
 * result and two by-ref ArrayRef parameters. The static constructor stores the native class
 * pointer and then uses it to resolve four method-info handles by token. The only instance member
 * wraps a pointer that already exists.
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
    public sealed class del_ret_bool_param_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These are method-info handles for the constructor and the Invoke, BeginInvoke and
        /// EndInvoke methods. Each is set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        
        /// <summary>
        /// In .NET delegates, EndInvoke returns by-ref parameters along with the result, which is
        /// why this name repeats both byref ArrayRef entries before IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
        
        static del_ret_bool_param_ArrayRef_ArrayRef()
        {
            // This line runs first; the four lookups below pass the class pointer stored here.
            Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ArrayRef_ArrayRef");
            // Each lookup uses the class pointer and the metadata token given for that method.
            del_ret_bool_param_ArrayRef_ArrayRef.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671583);
            del_ret_bool_param_ArrayRef_ArrayRef.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671584);
            del_ret_bool_param_ArrayRef_ArrayRef.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671585);
            del_ret_bool_param_ArrayRef_ArrayRef.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_ArrayRef>.NativeClassPtr, 100671586);
        }
        
        /// <summary>
        /// Adopts an existing native object pointer; no native delegate is created here.
        /// </summary>
        public del_ret_bool_param_ArrayRef_ArrayRef(IntPtr pointer) : base(pointer)
        {
        }
    }
}
