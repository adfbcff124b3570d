/*
 * Lets managed code hold and use native IL2CPP multicast delegates whose Invoke, as its method
 * handle is named, takes two unsigned 64-bit values, a bool and a final unsigned 64-bit value. The
 * static constructor finds the native class by assembly, namespace and type name, then uses that
 * class to resolve four method handles by token. EndInvoke passes its stored handle to the runtime
 * invoke. A managed Action enters through the implicit conversion, and the + and - operators
 * rebuild the invocation list natively and wrap the result as this type again.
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
    public sealed class del_ret_void_param_ulong_ulong_bool_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles are written once by the static constructor and then only read; in
        /// this class, only EndInvoke reads one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_UInt64_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // This throws before any native work when the wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime invoke takes an array of argument pointers. One stack slot is enough
            // because EndInvoke has a single parameter, and that slot holds the native pointer of
            // result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr rva = IL2CPP.il2cpp_runtime_invoke(del_ret_void_param_ulong_ulong_bool_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // An exception raised on the native side comes back through exc and is thrown here as
            // a managed exception, so a failed call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists; nothing is allocated or looked up
        /// here.
        /// </summary>
        public del_ret_void_param_ulong_ulong_bool_ulong(IntPtr pointer) : base(pointer)
        {
        }

        public static implicit operator del_ret_void_param_ulong_ulong_bool_ulong(System.Action<ulong, ulong, bool, ulong> a)
        {
            // Converts a managed Action<ulong, ulong, bool, ulong> into a native delegate of this
            // class, so a plain lambda can be passed wherever this type is expected.
            return DelegateSupport.ConvertDelegate<del_ret_void_param_ulong_ulong_bool_ulong>(a);
        }

        public static del_ret_void_param_ulong_ulong_bool_ulong operator +(del_ret_void_param_ulong_ulong_bool_ulong a, del_ret_void_param_ulong_ulong_bool_ulong b)
        {
            // Combine is typed as the base delegate, so its result is cast back to this wrapper to
            // match the operator's return type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_void_param_ulong_ulong_bool_ulong>();
        }

        public static del_ret_void_param_ulong_ulong_bool_ulong operator -(del_ret_void_param_ulong_ulong_bool_ulong a, del_ret_void_param_ulong_ulong_bool_ulong b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Removing the last remaining target can leave no delegate at all, so Cast runs only
            // on a non-null result, and null is returned as is.
            if (@delegate != null)
            {
                @delegate = @delegate.Cast<del_ret_void_param_ulong_ulong_bool_ulong>();
            }
            return (del_ret_void_param_ulong_ulong_bool_ulong)@delegate;
        }

        static del_ret_void_param_ulong_ulong_bool_ulong()
        {
            // The class pointer must be stored first, because each method lookup below searches
            // that class.
            Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_void_param_ulong_ulong_bool_ulong");
            // Each token resolves against that class; 100674511 through 100674514 map in order to
            // the constructor, Invoke, BeginInvoke and EndInvoke fields.
            del_ret_void_param_ulong_ulong_bool_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_ulong>.NativeClassPtr, 100674511);
            del_ret_void_param_ulong_ulong_bool_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt64_UInt64_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_ulong>.NativeClassPtr, 100674512);
            del_ret_void_param_ulong_ulong_bool_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_UInt64_Boolean_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_ulong>.NativeClassPtr, 100674513);
            del_ret_void_param_ulong_ulong_bool_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_void_param_ulong_ulong_bool_ulong>.NativeClassPtr, 100674514);
        }
    }
}
