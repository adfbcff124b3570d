/*
 * Wraps a native multicast delegate that takes a ulong and returns a Vector2, so managed code can
 * hold, call and combine it. The static constructor resolves the native class and its method
 * handles, which the instance methods then pass to il2cpp_runtime_invoke. EndInvoke packs its
 * argument into a native pointer array, invokes, rethrows any native exception and copies the
 * boxed Vector2 out. The operators turn a managed Func<ulong, Vector2> into this type and combine
 * or remove instances through the native Delegate helpers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector2_param_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles, each looked up once by metadata token in the static constructor
        /// and read-only after that; a wrapper such as EndInvoke must pass the matching handle to
        /// reach its native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0;

        static del_ret_UnityEngine_Vector2_param_ulong()
        {
            // The class handle has to be stored first, because each token lookup below resolves
            // against it.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector2_param_ulong");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong>.NativeClassPtr, 100671479);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong>.NativeClassPtr, 100671480);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong>.NativeClassPtr, 100671481);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong>.NativeClassPtr, 100671482);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Vector2 EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot per native parameter; slot 0 receives the native pointer behind result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Runs before the return value is touched, so a failed native call surfaces as a
            // managed exception rather than an unbox of an invalid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Vector2 boxed; unboxing gives a pointer to its fields, and
            // dereferencing copies both floats into a managed value.
            return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer; no native constructor is
        /// run here.
        /// </summary>
        public del_ret_UnityEngine_Vector2_param_ulong(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;ulong, Vector2&gt; be assigned where this delegate type is
        /// expected, with DelegateSupport building the native counterpart.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Vector2_param_ulong(global::System.Func<ulong, global::UnityEngine.Vector2> a) => DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector2_param_ulong>(a);
        public static del_ret_UnityEngine_Vector2_param_ulong operator +(del_ret_UnityEngine_Vector2_param_ulong a, del_ret_UnityEngine_Vector2_param_ulong b) => ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_Vector2_param_ulong>();
        public static del_ret_UnityEngine_Vector2_param_ulong operator -(del_ret_UnityEngine_Vector2_param_ulong a, del_ret_UnityEngine_Vector2_param_ulong b)
        {
            Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
            // Remove can return null, for example when removing a from a delegate holding only a
            // leaves an empty list; the check keeps Cast from running on null.
            return (obj == null) ? null : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<del_ret_UnityEngine_Vector2_param_ulong>();
        }
    }
}
