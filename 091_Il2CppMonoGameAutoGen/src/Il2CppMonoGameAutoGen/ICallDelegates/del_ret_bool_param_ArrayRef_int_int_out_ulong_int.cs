/*
 * Binds a managed wrapper to a native IL2CPP delegate class whose field names describe a bool
 * result and five parameters: a by-ref ArrayRef, two ints, an out ulong and an int. The static
 * constructor stores the native class pointer, then resolves the constructor, Invoke, BeginInvoke
 * and EndInvoke handles from it by token. The instance constructor wraps an existing pointer.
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
    public sealed class del_ret_bool_param_ArrayRef_int_int_out_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Of Invoke's five parameters, ArrayRef and UInt64 are byref; the three Int32 values are
        /// passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_byref_UInt64_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke's name lists only ArrayRef and UInt64, the two by-reference parameters that
        /// are returned when the call completes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_UInt64_IAsyncResult_0;
        
        static del_ret_bool_param_ArrayRef_int_int_out_ulong_int()
        {
            // The class must be stored before the token lookups, since each of them reads this
            // pointer.
            Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ArrayRef_int_int_out_ulong_int");
            // Each handle comes from the stored class and the metadata token given for that
            // method.
            del_ret_bool_param_ArrayRef_int_int_out_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_int>.NativeClassPtr, 100671599);
            del_ret_bool_param_ArrayRef_int_int_out_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_int>.NativeClassPtr, 100671600);
            del_ret_bool_param_ArrayRef_int_int_out_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_byref_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_int>.NativeClassPtr, 100671601);
            del_ret_bool_param_ArrayRef_int_int_out_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_int>.NativeClassPtr, 100671602);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; no native construction happens here.
        /// </summary>
        public del_ret_bool_param_ArrayRef_int_int_out_ulong_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
