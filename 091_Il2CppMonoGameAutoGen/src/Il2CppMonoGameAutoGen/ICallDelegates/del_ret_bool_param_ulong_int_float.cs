/*
 * Wraps a native delegate type from Unity2Mono.dll and adds managed entry points for EndInvoke,
 * conversion from a managed Func, and handler combination and removal. Loading the type runs the
 * static constructor. It stores the native class pointer and resolves four method infos from it by
 * token. EndInvoke places its one argument in a stack-allocated pointer array, invokes the
 * resolved native method, and raises any native exception. Only after that does it unbox the
 * returned bool. The + and - operators go through the IL2CPP Delegate API, and - can yield null
 * when nothing remains.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ulong_int_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These pointers are shared by all instances and set once in the static constructor.
        /// EndInvoke uses the EndInvoke method info on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        /// <summary>
        /// The stored class pointer is read back by each token lookup, so it has to be written
        /// first.
        /// </summary>
        static del_ret_bool_param_ulong_int_float()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_float");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_float>.NativeClassPtr, 100671987);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_float>.NativeClassPtr, 100671988);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_float>.NativeClassPtr, 100671989);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_float>.NativeClassPtr, 100671990);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper is bound to a native object before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime with the pointer to a thrown native exception.
            IntPtr exc = default(IntPtr);
            // A one-element argument array on the stack for the native call. A null result is
            // marshalled as a null pointer rather than rejected.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native call returns its bool boxed as an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Converts a native exception into a managed one before the box is touched, since no
            // valid box exists after a throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed data pointer to read the bool value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Only wraps the given native pointer; no native construction takes place.
        /// </summary>
        public del_ret_bool_param_ulong_int_float(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func taking ulong, int and float and returning bool be used wherever this
        /// delegate type is expected, by converting it to a native delegate.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_int_float(Func<ulong, int, float, bool> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_float>(a);
        }

        public static del_ret_bool_param_ulong_int_float operator +(del_ret_bool_param_ulong_int_float a, del_ret_bool_param_ulong_int_float b)
        {
            // Delegate.Combine yields the general Delegate type, so the result is cast back to
            // this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_float>();
        }

        public static del_ret_bool_param_ulong_int_float operator -(del_ret_bool_param_ulong_int_float a, del_ret_bool_param_ulong_int_float b)
        {
            // Removing the last handler can leave nothing, so Remove may return null. That case
            // returns null instead of calling Cast.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (obj != null) ? obj.Cast<del_ret_bool_param_ulong_int_float>() : null;
        }
    }
}
