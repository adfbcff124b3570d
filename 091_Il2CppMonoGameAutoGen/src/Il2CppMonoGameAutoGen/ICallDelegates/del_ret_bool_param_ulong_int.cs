/*
 * Wraps a native IL2CPP delegate class whose Invoke takes a ulong and an int and returns a bool,
 * and makes it usable from managed code. The static constructor resolves the class and then four
 * method handles by token. EndInvoke calls the native EndInvoke through its handle and unboxes the
 * bool. The implicit conversion turns a Func<ulong, int, bool> into a native delegate. The + and -
 * operators combine and remove invocation lists through the IL2CPP Delegate methods and cast the
 * result back to this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// No parameters are passed by reference, so EndInvoke needs only the async result.
    /// </summary>
    public sealed class del_ret_bool_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// The handle that EndInvoke below calls through.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static del_ret_bool_param_ulong_int()
        {
            // Must come before the token lookups, which read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_ulong_int");
            // Tokens 100671963 to 100671966, one per method field, in field order.
            del_ret_bool_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int>.NativeClassPtr, 100671963);
            del_ret_bool_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int>.NativeClassPtr, 100671964);
            del_ret_bool_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int>.NativeClassPtr, 100671965);
            del_ret_bool_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_bool_param_ulong_int>.NativeClassPtr, 100671966);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts the receiver to its native pointer; the same conversion is repeated below
            // as the call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception pointer, if any, from the invoke call.
            IntPtr num = default(IntPtr);
            // A one-slot argument array on the stack, matching EndInvoke's single parameter; it
            // holds the native pointer of result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
            // Calls the native EndInvoke on this delegate with the argument array; the return
            // value comes back as a pointer to a boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            // Checked before unboxing, so an exception reported by the native side is raised
            // instead of the return value being read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool directly from the boxed object's value storage.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public del_ret_bool_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a Func&lt;ulong, int, bool&gt; be assigned where this delegate type is expected;
        /// DelegateSupport.ConvertDelegate produces the native delegate.
        /// </summary>
        public static implicit operator del_ret_bool_param_ulong_int(Func<ulong, int, bool> a)
        {
            return DelegateSupport.ConvertDelegate<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int>((Delegate)(object)a);
        }

        /// <summary>
        /// Combines the invocation lists of a and b with the IL2CPP Delegate.Combine, then casts
        /// the combined delegate back to this wrapper type.
        /// </summary>
        public static del_ret_bool_param_ulong_int operator +(del_ret_bool_param_ulong_int a, del_ret_bool_param_ulong_int b)
        {
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<del_ret_bool_param_ulong_int>();
        }

        /// <summary>
        /// Removes b's invocation list from a's with the IL2CPP Delegate.Remove.
        /// </summary>
        public static del_ret_bool_param_ulong_int operator -(del_ret_bool_param_ulong_int a, del_ret_bool_param_ulong_int b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            // Remove can yield null; this check keeps Cast from being called on null, and the null
            // is returned as is.
            if ((object)obj != null)
            {
                obj = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<Il2CppMonoGameAutoGen.ICallDelegates.del_ret_bool_param_ulong_int>();
            }
            return (del_ret_bool_param_ulong_int)obj;
        }
    }
}
