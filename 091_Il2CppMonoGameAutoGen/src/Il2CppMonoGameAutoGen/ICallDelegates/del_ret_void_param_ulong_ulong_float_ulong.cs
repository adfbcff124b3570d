/*
 * Wraps native IL2CPP multicast delegates whose Invoke, by its handle name, takes two unsigned
 * 64-bit values, a float and another unsigned 64-bit value. The static constructor resolves the
 * native class first and then four method handles against it; EndInvoke later passes one of those
 * handles to the runtime invoke. The implicit conversion turns a managed Action<ulong, ulong,
 * float, ulong> into a native delegate, and + and - edit the invocation list natively and re-wrap
 * the result as this type.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppMonoGameAutoGen;
using Il2CppMonoGameAutoGen.ICallDelegates;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_void_param_ulong_ulong_float_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Written once in the static constructor; only EndInvoke reads from this set within the
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Single_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Single_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This throws up front if the wrapper has no native object, so the runtime is never
            // entered without an instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer slot on the stack carries the single argument, the native pointer of
            // result, into the runtime invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr rva = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_float_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native failure reported through exc becomes a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer; no native call happens here.
        /// </summary>
        public del_ret_void_param_ulong_ulong_float_ulong(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_ulong_float_ulong(System.Action<ulong, ulong, float, ulong> a)
        {
            // Builds a native delegate of this class around the managed callback, so callers can
            // pass a lambda where this type is required.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_float_ulong>(a);
        }

        public static del_ret_void_param_ulong_ulong_float_ulong operator +(del_ret_void_param_ulong_ulong_float_ulong a, del_ret_void_param_ulong_ulong_float_ulong b)
        {
            // Combine hands back the base delegate type, so the result is cast to this wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_float_ulong>();
        }

        public static del_ret_void_param_ulong_ulong_float_ulong operator -(del_ret_void_param_ulong_ulong_float_ulong a, del_ret_void_param_ulong_ulong_float_ulong b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // If removing b leaves no targets, the result is null; Cast is skipped in that case,
            // and null is what the caller receives.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_float_ulong>();
            }
            return (del_ret_void_param_ulong_ulong_float_ulong)@delegate;
        }

        static del_ret_void_param_ulong_ulong_float_ulong()
        {
            // Set before the method lookups, because each of them searches this class pointer.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_float_ulong");
            // Tokens 100674523 to 100674526 resolve in order to the constructor, Invoke,
            // BeginInvoke and EndInvoke handles.
            del_ret_void_param_ulong_ulong_float_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_ulong>.NativeClassPtr, 100674523);
            del_ret_void_param_ulong_ulong_float_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_ulong>.NativeClassPtr, 100674524);
            del_ret_void_param_ulong_ulong_float_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Single_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_ulong>.NativeClassPtr, 100674525);
            del_ret_void_param_ulong_ulong_float_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float_ulong>.NativeClassPtr, 100674526);
        }
    }
}
