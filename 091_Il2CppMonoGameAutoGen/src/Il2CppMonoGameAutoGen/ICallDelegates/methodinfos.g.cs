using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_ArrayRef : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_ArrayRef()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_ArrayRef");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100671867);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100671868);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100671869);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ArrayRef>.NativeClassPtr, 100671870);
        }

        public del_ret_bool_param_ulong_ArrayRef_ArrayRef(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_ArrayRef_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_ArrayRef_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100671871);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100671872);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100671873);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4>.NativeClassPtr, 100671874);
        }

        public del_ret_bool_param_ulong_ArrayRef_int_out_UnityEngine_Vector4(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Vector4_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Vector4_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_int_out_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_int_out_float()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_int_out_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100671875);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100671876);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100671877);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_int_out_float>.NativeClassPtr, 100671878);
        }

        public del_ret_bool_param_ulong_ArrayRef_int_out_float(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_Int32_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_Int32_byref_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Single_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4 : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4>.NativeClassPtr, 100671879);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4>.NativeClassPtr, 100671880);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4>.NativeClassPtr, 100671881);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Vector4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4>.NativeClassPtr, 100671882);
        }

        public del_ret_bool_param_ulong_ArrayRef_out_UnityEngine_Vector4(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Vector4_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Vector4_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_out_float : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_out_float()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_out_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_float>.NativeClassPtr, 100671883);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_float>.NativeClassPtr, 100671884);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_float>.NativeClassPtr, 100671885);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_float>.NativeClassPtr, 100671886);
        }

        public del_ret_bool_param_ulong_ArrayRef_out_float(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_Single_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_Single_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_out_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_out_ulong()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_out_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_ulong>.NativeClassPtr, 100671887);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_ulong>.NativeClassPtr, 100671888);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_ulong>.NativeClassPtr, 100671889);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_out_ulong>.NativeClassPtr, 100671890);
        }

        public del_ret_bool_param_ulong_ArrayRef_out_ulong(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_byref_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_byref_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_byref_UInt64_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_ulong()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100671891);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100671892);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100671893);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong>.NativeClassPtr, 100671894);
        }

        public del_ret_bool_param_ulong_ArrayRef_ulong(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_ArrayRef_ulong_ulong : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_ArrayRef_ulong_ulong()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_ArrayRef_ulong_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr, 100671895);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr, 100671896);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr, 100671897);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_ArrayRef_ulong_ulong>.NativeClassPtr, 100671898);
        }

        public del_ret_bool_param_ulong_ArrayRef_ulong_ulong(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_byref_ArrayRef_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_byref_ArrayRef_UInt64_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;
    }
}
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_bool : Il2CppSystem.MulticastDelegate
    {
        static del_ret_bool_param_ulong_bool()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_bool");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_bool>.NativeClassPtr, 100671899);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_bool>.NativeClassPtr, 100671900);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_bool>.NativeClassPtr, 100671901);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_bool>.NativeClassPtr, 100671902);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = stackalloc System.IntPtr[(int)1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        public del_ret_bool_param_ulong_bool(IntPtr pointer) : base(pointer) { }
        public static implicit operator del_ret_bool_param_ulong_bool(Func<System.UInt64, System.Boolean, System.Boolean> d)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_bool>(d);
        }
        public static del_ret_bool_param_ulong_bool operator +(del_ret_bool_param_ulong_bool a, del_ret_bool_param_ulong_bool b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_bool>();
        }
        public static del_ret_bool_param_ulong_bool operator -(del_ret_bool_param_ulong_bool a, del_ret_bool_param_ulong_bool b)
        {
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_bool_param_ulong_bool>();
        }
    }
}
