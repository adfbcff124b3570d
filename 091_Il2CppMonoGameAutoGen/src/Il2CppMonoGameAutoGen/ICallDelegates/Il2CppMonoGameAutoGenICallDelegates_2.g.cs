using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Array = System.Array;
using Type = Il2CppSystem.Type;
using Attribute = Il2CppSystem.Attribute;
using Exception = Il2CppSystem.Exception;
using Delegate = Il2CppSystem.Delegate;
using StringComparison = System.StringComparison;
#pragma warning disable CS1591
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_Single_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0;
        static del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int()
        {
            Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>.NativeClassPtr, 100672255);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Ray_Single_UInt64_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>.NativeClassPtr, 100672256);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Ray_Single_UInt64_Single_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>.NativeClassPtr, 100672257);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_byref_Ray_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int>.NativeClassPtr, 100672258);
        }
        
        public del_ret_int_param_in_UnityEngine_Ray_float_ulong_float_int(nint pointer) : base(pointer)
        {
        }
    }
}
#pragma warning restore CS1591
