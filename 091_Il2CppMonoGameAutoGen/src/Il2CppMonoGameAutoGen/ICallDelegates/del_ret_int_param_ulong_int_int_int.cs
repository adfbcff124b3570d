/*
 * Wraps a native multicast delegate that takes a ulong and three ints and returns an int. The
 * static constructor finds the native class in Unity2Mono.dll, then fetches four method handles by
 * token from that class. EndInvoke is the only shown member that uses a handle: it marshals the
 * receiver and the IAsyncResult, runs the native method, raises any native exception and unboxes
 * the int. The conversion and arithmetic operators go through DelegateSupport and the native
 * Delegate class, so each result is a native delegate cast back to this wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ulong_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Fills the class pointer before the four method handles, because each handle lookup is
        /// scoped to that class.
        /// </summary>
        static del_ret_int_param_ulong_int_int_int()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_int_int_int");
            del_ret_int_param_ulong_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int>.NativeClassPtr, 100672555);
            del_ret_int_param_ulong_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int>.NativeClassPtr, 100672556);
            del_ret_int_param_ulong_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int>.NativeClassPtr, 100672557);
            // This is the handle EndInvoke passes to the runtime on every call.
            del_ret_int_param_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_int_int_int>.NativeClassPtr, 100672558);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A single slot holds the IAsyncResult pointer, which is the only native argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The exception slot starts at its default value, and the runtime writes into it only
            // through the out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_ulong_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed return is unboxed and read as an int, which matches the Int32 return type
            // in the handle's name.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer rather than building a new
        /// delegate.
        /// </summary>
        public del_ret_int_param_ulong_int_int_int(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Adapts a managed Func&lt;ulong, int, int, int, int&gt; to this type. The Func's last
        /// type argument is the return value.
        /// </summary>
        public static implicit operator del_ret_int_param_ulong_int_int_int(Func<ulong, int, int, int, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_int_int_int>(a);
        }
        public static del_ret_int_param_ulong_int_int_int operator +(del_ret_int_param_ulong_int_int_int a, del_ret_int_param_ulong_int_int_int b)
        {
            // Combining works on the native delegate lists, and the combined result is cast back
            // to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_int_int_int>();
        }
        public static del_ret_int_param_ulong_int_int_int operator -(del_ret_int_param_ulong_int_int_int a, del_ret_int_param_ulong_int_int_int b)
        {
            // The null-conditional keeps a null result from Remove as null, which happens when
            // nothing remains after removal.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_int_int_int>();
        }
    }

}
