/*
 * Wraps an IL2CPP multicast delegate whose Invoke takes ulong, int, ulong, int, int and returns
 * nothing. The static constructor resolves the native class and caches method-info pointers by
 * token. EndInvoke calls through the cached EndInvoke pointer with il2cpp_runtime_invoke. A
 * matching Action converts implicitly into this type, and + and − go through
 * Il2CppSystem.Delegate.Combine and Remove, with the result cast back to this wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_ulong_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Readonly native method-info pointers, filled in by the static constructor and read by
        /// EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_ulong_int_int()
        {
            // Runs once before the type is first used, so the cached pointers are ready before
            // EndInvoke or an operator needs them; the class pointer is set first because each
            // token lookup reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_ulong_int_int");
            del_ret_void_param_ulong_int_ulong_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int>.NativeClassPtr, 100674331);
            del_ret_void_param_ulong_int_ulong_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int>.NativeClassPtr, 100674332);
            del_ret_void_param_ulong_int_ulong_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_UInt64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int>.NativeClassPtr, 100674333);
            del_ret_void_param_ulong_int_ulong_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_void_param_ulong_int_ulong_int_int>.NativeClassPtr, 100674334);
        }

        /// <summary>
        /// Adopts an existing native delegate by pointer without running the native constructor.
        /// </summary>
        public del_ret_void_param_ulong_int_ulong_int_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Finishes an asynchronous call on the native side: the IAsyncResult is the single
        /// argument, and any exception raised inside IL2CPP surfaces here as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Resolves this wrapper to its native pointer before any argument is prepared; the
            // same conversion supplies the instance argument of the invoke call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null result becomes a zero pointer; this one local serves as the one-element
            // argument array whose address is passed as void**.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
            // intPtr stays zero unless the native call threw; a nonzero value is rethrown as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lets a C# lambda taking (ulong, int, ulong, int, int) be used wherever this delegate
        /// type is expected; DelegateSupport builds a native delegate that forwards calls to it.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_ulong_int_int(Action<ulong, int, ulong, int, int> a)
        {
            return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_ulong_int_int>((Delegate)a);
        }
        /// <summary>
        /// Joins both invocation lists natively and casts the result to this type, with no null
        /// check before the cast.
        /// </summary>
        public static del_ret_void_param_ulong_int_ulong_int_int operator +(del_ret_void_param_ulong_int_ulong_int_int a, del_ret_void_param_ulong_int_ulong_int_int b)
        {
            return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b)).Cast<del_ret_void_param_ulong_int_ulong_int_int>();
        }
        public static del_ret_void_param_ulong_int_ulong_int_int operator -(del_ret_void_param_ulong_int_ulong_int_int a, del_ret_void_param_ulong_int_ulong_int_int b)
        {
            // Remove yields null when nothing remains: with a and b combined, (a + b) − b gives a,
            // but a − a gives null.
            Il2CppSystem.Delegate @object = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(a), (Il2CppSystem.Delegate)(b));
            del_ret_void_param_ulong_int_ulong_int_int remaining = null;
            // A null Remove result is returned as null instead of being cast.
            bool num = (object)@object != null;
            if (num)
            {
                remaining = @object.Cast<del_ret_void_param_ulong_int_ulong_int_int>();
            }
            return remaining;
        }
    }
}
