/*
 * Binds a managed wrapper to a native IL2CPP delegate class whose field names describe a bool
 * result, a by-ref ArrayRef, a Color passed with the C# in modifier, and a bool. The static
 * constructor stores the native class pointer and then resolves the four method handles from it by
 * token. The constructor adopts an existing native object.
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
    public sealed class del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// The in modifier is carried as a by-reference parameter, so Color shows up as byref here
        /// even though the callee may not write to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Color_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Color_Boolean_AsyncCallback_Object_0;
        
        /// <summary>
        /// Both by-reference parameters, ArrayRef and Color, appear in EndInvoke's name; the
        /// trailing bool does not, because it is passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Color_IAsyncResult_0;
        
        static del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool()
        {
            // The class must be stored first; every lookup below reads the pointer saved here.
            Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool");
            // Each lookup uses the stored class pointer and the given metadata token.
            del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool>.NativeClassPtr, 100671591);
            del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool>.NativeClassPtr, 100671592);
            del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_byref_Color_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool>.NativeClassPtr, 100671593);
            del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Color_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool>.NativeClassPtr, 100671594);
        }
        
        /// <summary>
        /// Passes an existing native pointer to the base wrapper; nothing is resolved or allocated
        /// here.
        /// </summary>
        public del_ret_bool_param_ArrayRef_in_UnityEngine_Color_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
