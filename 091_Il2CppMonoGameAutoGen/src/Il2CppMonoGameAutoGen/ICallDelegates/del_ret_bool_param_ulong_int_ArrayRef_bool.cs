/*
 * Gives managed code a wrapper type for a native delegate class in Unity2Mono.dll, with the same
 * shape as the sibling ArrayRef wrappers. Loading the type runs the static constructor. It
 * registers the native class pointer in Il2CppClassPointerStore and then resolves the method infos
 * for the constructor, Invoke, BeginInvoke and EndInvoke through that pointer. Instances come only
 * from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_ArrayRef_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These pointers are resolved once per process and are read-only after that. They live at
        /// class level, so every instance shares them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Boolean_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0;

        /// <summary>
        /// The order matters here. GetIl2CppMethodByToken is given the stored class pointer, so the
        /// class must be registered before any method is looked up.
        /// </summary>
        static del_ret_bool_param_ulong_int_ArrayRef_bool()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_ArrayRef_bool");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_bool>.NativeClassPtr, 100671971);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_bool>.NativeClassPtr, 100671972);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_byref_ArrayRef_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_bool>.NativeClassPtr, 100671973);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_ArrayRef_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_ArrayRef_bool>.NativeClassPtr, 100671974);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer goes to the base class as is, and no native
        /// allocation happens here.
        /// </summary>
        public del_ret_bool_param_ulong_int_ArrayRef_bool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
