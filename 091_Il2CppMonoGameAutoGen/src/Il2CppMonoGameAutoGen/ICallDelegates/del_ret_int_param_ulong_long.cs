/*
 * Wraps a native multicast delegate that takes a ulong and a long and returns an int. The static
 * constructor resolves the native class by assembly, namespace and name, then the constructor,
 * Invoke, BeginInvoke and EndInvoke handles by token. EndInvoke sends the IAsyncResult through the
 * runtime with the EndInvoke handle and turns the boxed result into an int. The operators let a
 * Func<ulong, long, int> stand in for this type and let instances be combined or removed through
 * the native Delegate methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_int_param_ulong_long : Il2CppSystem.MulticastDelegate
    {
        static del_ret_int_param_ulong_long()
        {
            // The class is looked up in Unity2Mono.dll under the MonoGameAutoGen.ICallDelegates
            // namespace. The method lookups that follow depend on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_int_param_ulong_long");
            del_ret_int_param_ulong_long.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long>.NativeClassPtr, 100672563);
            del_ret_int_param_ulong_long.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long>.NativeClassPtr, 100672564);
            del_ret_int_param_ulong_long.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long>.NativeClassPtr, 100672565);
            // This handle is read by EndInvoke below.
            del_ret_int_param_ulong_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_int_param_ulong_long>.NativeClassPtr, 100672566);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The receiver is checked through the not-null conversion before the argument buffer
            // is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime invokes the method behind the stored handle with this object and the
            // argument array, and reports a thrown exception through the out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(del_ret_int_param_ulong_long.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // This raises a native exception as a managed one before any attempt to read the
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns an object, so the int is recovered by unboxing and
            // dereferencing.
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// The pointer must refer to a native object of this delegate class; the base constructor
        /// takes ownership of wrapping it.
        /// </summary>
        public del_ret_int_param_ulong_long(IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_UInt64_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int64_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        /// <summary>
        /// Only a Func with exactly this shape, a ulong then a long giving an int, converts
        /// implicitly.
        /// </summary>
        public static implicit operator del_ret_int_param_ulong_long(Func<ulong, long, int> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_int_param_ulong_long>(a);
        }
        public static del_ret_int_param_ulong_long operator +(del_ret_int_param_ulong_long a, del_ret_int_param_ulong_long b)
        {
            // Combine returns a base Delegate, which is cast back to this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_int_param_ulong_long>();
        }
        public static del_ret_int_param_ulong_long operator -(del_ret_int_param_ulong_long a, del_ret_int_param_ulong_long b)
        {
            // The ?. returns null without casting when Remove leaves no invocations.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_int_param_ulong_long>();
        }
    }

}
