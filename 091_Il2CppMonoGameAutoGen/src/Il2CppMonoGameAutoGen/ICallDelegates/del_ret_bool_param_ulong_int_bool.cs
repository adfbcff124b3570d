/*
 * Wraps a native delegate from Unity2Mono.dll and lets managed code call its EndInvoke, build it
 * from a managed Func and combine or remove handlers. The static constructor registers the native
 * class and resolves four method infos by token from it; EndInvoke later uses one of them.
 * EndInvoke marshals its argument into a one-slot pointer array on the stack and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception before unboxing the bool result.
 * The operators convert a Func, or combine or remove delegates, through the IL2CPP Delegate API
 * and cast the result back to this wrapper type.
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
    public sealed class del_ret_bool_param_ulong_int_bool : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointers resolved once in the static constructor. EndInvoke below reads the
        /// last of them for every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        /// <summary>
        /// Registers the class pointer before any method lookup, because each lookup reads the
        /// stored pointer.
        /// </summary>
        static del_ret_bool_param_ulong_int_bool()
        {
            Il2CppClassPointerStore<del_ret_bool_param_ulong_int_bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int_bool");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_bool>.NativeClassPtr, 100671983);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_bool>.NativeClassPtr, 100671984);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_bool>.NativeClassPtr, 100671985);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_ulong_int_bool>.NativeClassPtr, 100671986);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper has a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
            IntPtr exc = default(IntPtr);
            // One stack slot holds the only argument. The result object is converted with the
            // non-NotNull variant, so a null result passes through as a null pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The return value is a boxed native bool, not a plain value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Must run before unboxing. When the call threw, the returned pointer is not a valid
            // boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, and this reads the bool
            // stored there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native delegate object. Nothing is invoked natively.
        /// </summary>
        public del_ret_bool_param_ulong_int_bool(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns a managed Func with matching parameters into a native delegate of this type, so a
        /// lambda can be assigned where this type is expected.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_int_bool(Func<ulong, int, bool, bool> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_bool_param_ulong_int_bool>(a);
        }

        public static del_ret_bool_param_ulong_int_bool operator +(del_ret_bool_param_ulong_int_bool a, del_ret_bool_param_ulong_int_bool b)
        {
            // Combine returns the base Delegate type, so the result is cast back to this wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_bool_param_ulong_int_bool>();
        }

        public static del_ret_bool_param_ulong_int_bool operator -(del_ret_bool_param_ulong_int_bool a, del_ret_bool_param_ulong_int_bool b)
        {
            // Remove can return null, for example when the last handler is removed. The null check
            // keeps Cast from being called on null and returns null instead.
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            return (obj != null) ? obj.Cast<del_ret_bool_param_ulong_int_bool>() : null;
        }
    }
}
