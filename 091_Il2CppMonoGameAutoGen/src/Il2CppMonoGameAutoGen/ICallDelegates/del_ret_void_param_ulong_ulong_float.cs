/*
 * Wraps native IL2CPP multicast delegates whose Invoke, by its handle name, takes two unsigned
 * 64-bit values and a float. The static constructor runs before any member is used: it fixes the
 * native class and then four method handles resolved against it. EndInvoke calls into the runtime
 * with one of those handles. Managed Action<ulong, ulong, float> values become native delegates
 * through the implicit operator, and the + and - operators combine or remove targets on the native
 * side before wrapping the result as this type.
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
    public sealed class del_ret_void_param_ulong_ulong_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Set only in the static constructor; EndInvoke is the reader of these handles within this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Single_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This call fails fast if the wrapper is not backed by a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array lives on the stack only for the duration of the call; its single
            // entry is the native pointer of result, matching EndInvoke's one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr rva = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Any exception reported through exc surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only wraps an existing native pointer; the base class keeps it.
        /// </summary>
        public del_ret_void_param_ulong_ulong_float(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_ulong_float(System.Action<ulong, ulong, float> a)
        {
            // The managed callback is wrapped in a native delegate of this exact class, so it can
            // be handed to native code expecting this signature.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_float>(a);
        }

        public static del_ret_void_param_ulong_ulong_float operator +(del_ret_void_param_ulong_ulong_float a, del_ret_void_param_ulong_ulong_float b)
        {
            // Casts the combined base delegate back to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_float>();
        }

        public static del_ret_void_param_ulong_ulong_float operator -(del_ret_void_param_ulong_ulong_float a, del_ret_void_param_ulong_ulong_float b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Removal can empty the invocation list and yield null; the null check keeps Cast from
            // running on it, and the final cast then returns null.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_float>();
            }
            return (del_ret_void_param_ulong_ulong_float)@delegate;
        }

        static del_ret_void_param_ulong_ulong_float()
        {
            // Must come before the method lookups, which all take this class pointer.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_float");
            // Tokens 100674515 to 100674518 are resolved in order for the constructor, Invoke,
            // BeginInvoke and EndInvoke handles.
            del_ret_void_param_ulong_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float>.NativeClassPtr, 100674515);
            del_ret_void_param_ulong_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float>.NativeClassPtr, 100674516);
            del_ret_void_param_ulong_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float>.NativeClassPtr, 100674517);
            del_ret_void_param_ulong_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_float>.NativeClassPtr, 100674518);
        }
    }
}
