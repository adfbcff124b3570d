/*
 * Wraps a native delegate class from Unity2Mono.dll and lets managed code build, combine and
 * remove instances of it. A managed Action with matching parameter types converts implicitly into
 * the native delegate, and the + and - operators call the runtime's Delegate.Combine and
 * Delegate.Remove, then cast the result back to this type. EndInvoke completes an asynchronous
 * call through a method handle the static constructor cached. It rethrows any native exception as
 * a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_int_ulong : Il2CppSystem.MulticastDelegate
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Rejects a wrapper with no native object before the stack buffer or the call are set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Single argument slot for EndInvoke, allocated on the stack so the call needs no heap
            // allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The call goes through the handle cached at type initialisation; the exception
            // pointer comes back through intPtr rather than as a thrown error.
            IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_int_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception on the managed side; without this line, failures inside
            // EndInvoke would go unseen.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object by pointer; the conversion and operators below produce their
        /// results through this type.
        /// </summary>
        public del_ret_void_param_ulong_int_int_int_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a matching Action be assigned where this delegate is expected. ConvertDelegate
        /// builds the native delegate that calls back into the managed Action.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_int_int_int_ulong(Action<ulong, int, int, int, ulong> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int_ulong>(a);
        }

        public static del_ret_void_param_ulong_int_int_int_ulong operator +(del_ret_void_param_ulong_int_int_int_ulong a, del_ret_void_param_ulong_int_int_int_ulong b)
        {
            // Combine builds an invocation list on the native side. Cast then rewraps it as this
            // type, because Combine returns the base delegate type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_int_int_int_ulong>();
        }

        public static del_ret_void_param_ulong_int_int_int_ulong operator -(del_ret_void_param_ulong_int_int_int_ulong a, del_ret_void_param_ulong_int_int_int_ulong b)
        {
            // Remove can return null, for example when the only entry is removed: with x + y minus
            // y, x is left, but x minus x leaves nothing.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            bool flag = @delegate != null;
            del_ret_void_param_ulong_int_int_int_ulong del_ret_void_param_ulong_int_int_int_ulong;
            // The null check is needed because calling Cast on a null result would throw instead
            // of yielding an empty delegate.
            if (flag)
            {
                del_ret_void_param_ulong_int_int_int_ulong = @delegate.Cast<del_ret_void_param_ulong_int_int_int_ulong>();
            }
            else
            {
                // An empty invocation list comes back as null, matching how C# delegate
                // subtraction reports an empty result.
                del_ret_void_param_ulong_int_int_int_ulong = null;
            }
            return del_ret_void_param_ulong_int_int_int_ulong;
        }

        /// <summary>
        /// This handle and the three that follow are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs once before the type is first used, so the operators and EndInvoke see a resolved
        /// class.
        /// </summary>
        static del_ret_void_param_ulong_int_int_int_ulong()
        {
            // The class pointer is registered before the method lookups because each lookup reads
            // it from this store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_ulong");
            del_ret_void_param_ulong_int_int_int_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_ulong>.NativeClassPtr, 100674195);
            del_ret_void_param_ulong_int_int_int_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_ulong>.NativeClassPtr, 100674196);
            del_ret_void_param_ulong_int_int_int_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_ulong>.NativeClassPtr, 100674197);
            del_ret_void_param_ulong_int_int_int_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_ulong>.NativeClassPtr, 100674198);
        }
    }
}
