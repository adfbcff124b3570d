/*
 * Wraps a native delegate class in Unity2Mono.dll whose method names refer to a by-reference
 * Matrix4x4 argument. The static constructor resolves the class by assembly, namespace and name,
 * and saves it in Il2CppClassPointerStore. It then uses that saved pointer to resolve the
 * constructor, Invoke, BeginInvoke and EndInvoke method infos by token. Instances are made only by
 * wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// All four method-info fields are set once in the static constructor. They are then shared
        /// read-only by every instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Matrix4x4_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_IAsyncResult_0;

        /// <summary>
        /// Runs once before the type's first use. The class must be registered first, because each
        /// token lookup below takes its class pointer from the store.
        /// </summary>
        static del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671991);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671992);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_Matrix4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671993);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Matrix4x4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4>.NativeClassPtr, 100671994);
        }

        /// <summary>
        /// Passes the native pointer to the base wrapper. It wraps an existing object and creates
        /// nothing natively.
        /// </summary>
        public del_ret_bool_param_ulong_int_in_UnityEngine_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }
    }
}
