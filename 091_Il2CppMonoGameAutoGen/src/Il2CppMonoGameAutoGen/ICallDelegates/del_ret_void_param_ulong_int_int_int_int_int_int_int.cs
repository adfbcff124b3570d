/*
 * Lets managed code hold a native IL2CPP multicast delegate whose handlers take a ulong and seven
 * ints, as the accepted Action shows. On first use the static constructor binds the wrapper to its
 * native class and looks up four method handles. EndInvoke packs its one argument and calls
 * through the runtime. The implicit conversion and the two operators build or edit invocation
 * lists natively and cast the result back into this wrapper.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_int_int_int_int_int_int_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles set once by the static constructor; only the EndInvoke handle is
        /// read in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static del_ret_void_param_ulong_int_int_int_int_int_int_int()
        {
            // Stored before the lookups because they take the class pointer from this store;
            // Cast<T> in the operators also reads it.
            Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_int_int_int_int_int_int_int");
            // Tokens are resolved relative to this class, so a token from another type would give
            // a wrong or missing handle.
            del_ret_void_param_ulong_int_int_int_int_int_int_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int>.NativeClassPtr, 100674143);
            del_ret_void_param_ulong_int_int_int_int_int_int_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int>.NativeClassPtr, 100674144);
            del_ret_void_param_ulong_int_int_int_int_int_int_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int>.NativeClassPtr, 100674145);
            del_ret_void_param_ulong_int_int_int_int_int_int_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_int_int_int_int_int_int_int>.NativeClassPtr, 100674146);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper still points at a native object, so a dead wrapper throws
            // before the runtime is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One argument pointer for the single parameter; a null result is stored as a zero
            // pointer rather than rejected.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Turns an exception raised inside the native call into a managed throw; without it
            // the failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native delegate that already exists at this pointer rather than allocating a
        /// new one.
        /// </summary>
        public del_ret_void_param_ulong_int_int_int_int_int_int_int(nint pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_int_int_int_int_int_int_int(Action<ulong, int, int, int, int, int, int, int> a)
        {
            // Wraps the Action so native callers can invoke it with a ulong and seven ints in the
            // same order.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_int_int_int_int_int_int_int>(a);
        }

        public static del_ret_void_param_ulong_int_int_int_int_int_int_int operator +(del_ret_void_param_ulong_int_int_int_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int_int_int_int b)
        {
            // Combine returns a base Delegate; Cast narrows it back to this wrapper type so the
            // result can be combined again.
            return ((Il2CppSystem.Delegate)(object)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<del_ret_void_param_ulong_int_int_int_int_int_int_int>();
        }

        public static del_ret_void_param_ulong_int_int_int_int_int_int_int operator -(del_ret_void_param_ulong_int_int_int_int_int_int_int a, del_ret_void_param_ulong_int_int_int_int_int_int_int b)
        {
            // With one handler in a and that same handler as b, Remove returns null; the null
            // check then skips Cast and returns null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
            val = ((val != null) ? ((Il2CppSystem.Delegate)(object)val).Cast<del_ret_void_param_ulong_int_int_int_int_int_int_int>() : null);
            return (del_ret_void_param_ulong_int_int_int_int_int_int_int)(object)val;
        }
    }
}
