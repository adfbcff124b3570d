/*
 * Binds a managed wrapper to a native IL2CPP delegate class whose field names describe a bool
 * result and seven parameters: a by-ref ArrayRef, two ints, an out ulong, a bool, an out bool and
 * an int. The static constructor resolves the class by assembly, namespace and name, then resolves
 * four method handles by token against it. Apart from that, the class only adopts existing native
 * pointers.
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
    public sealed class del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// In Invoke's name, the byref entries are ArrayRef, UInt64 and the second Boolean; the two
        /// Int32 values, the first Boolean and the trailing Int32 are passed by value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Boolean_byref_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_byref_UInt64_Boolean_byref_Boolean_Int32_AsyncCallback_Object_0;
        
        /// <summary>
        /// EndInvoke carries back only the three by-reference parameters (ArrayRef, UInt64 and
        /// Boolean), so its name lists just those before IAsyncResult.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_UInt64_byref_Boolean_IAsyncResult_0;
        
        static del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int()
        {
            // This store comes first because each of the four lookups below reads the class
            // pointer back.
            Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int");
            // The handles are resolved by metadata token within that class.
            del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int>.NativeClassPtr, 100671595);
            del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_byref_ArrayRef_Int32_Int32_byref_UInt64_Boolean_byref_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int>.NativeClassPtr, 100671596);
            del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ArrayRef_Int32_Int32_byref_UInt64_Boolean_byref_Boolean_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int>.NativeClassPtr, 100671597);
            del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_UInt64_byref_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int>.NativeClassPtr, 100671598);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer through the base constructor.
        /// </summary>
        public del_ret_bool_param_ArrayRef_int_int_out_ulong_bool_out_bool_int(IntPtr pointer) : base(pointer)
        {
        }
    }
}
