/*
 * Wraps a native IL2CPP delegate type with seven parameters (ulong, ulong, int, ulong, int, ulong,
 * int) and no return value. Before the type is first used, its static constructor finds the native
 * class in Unity2Mono.dll and stores the pointer. It then resolves the constructor, Invoke,
 * BeginInvoke and EndInvoke method infos from that stored pointer by token. EndInvoke hands its
 * IAsyncResult to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. A matching System.Action converts implicitly, and + and - combine or
 * remove invocation lists and cast the result back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppMonoGameAutoGen.ICallDelegates;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    /// <summary>
    /// Only the native pointer is held; targets and invocation order belong to the native delegate
    /// object.
    /// </summary>
    public sealed class del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Order matters here: the first assignment must come before the others, since every token
        /// lookup reads the class pointer that it stores.
        /// </summary>
        static del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int()
        {
            // Class lookup by assembly, namespace and type name; the result is shared by all
            // instances through the per-type store.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int");
            // Token lookups against the stored class; each result fills one of the readonly
            // method-info fields below.
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100674671);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100674672);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100674673);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>.NativeClassPtr, 100674674);
        }

        /// <summary>
        /// Builds a wrapper around an existing native delegate pointer instead of allocating a new
        /// native object.
        /// </summary>
        public del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One pointer-sized slot on the stack holds the only argument, the native pointer of
            // the IAsyncResult.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The native exception, if one occurs, is written to the out pointer instead of
            // propagating through this call.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer becomes a managed exception here, so failures in the
            // native EndInvoke reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Converts a managed System.Action with the same seven parameters into a native delegate
        /// of this type, so either can be supplied where this type is expected.
        /// </summary>
        public static implicit operator del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int(global::System.Action<ulong, ulong, int, ulong, int, ulong, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>(a);
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int operator +(del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int a, del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int b)
        {
            // Combine yields the base Delegate type, hence the cast; x + y invokes x's targets
            // first, then y's.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>();
        }

        public static del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int operator -(del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int a, del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int b)
        {
            // Removes b's invocation list from a; the result is null when nothing is left.
            global::Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(a, b);
            del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int result;
            // The null check comes before Cast because Cast is called on the returned object; (x +
            // y) - x gives y, and x - x gives null.
            if (@delegate == null)
            {
                result = null;
            }
            else
            {
                result = @delegate.Cast<del_ret_void_param_ulong_ulong_int_ulong_int_ulong_int>();
            }
            return result;
        }

        /// <summary>
        /// Native constructor method info, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method info for Invoke with the seven arguments in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_0;

        /// <summary>
        /// Method info for BeginInvoke: the seven arguments, then an AsyncCallback and a state
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_AsyncCallback_Object_0;

        /// <summary>
        /// Method info that EndInvoke uses as the target of the native call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
