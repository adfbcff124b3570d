/*
 * Wraps a native IL2CPP delegate whose EndInvoke produces an XDAnimationStateInfo value, so
 * managed code can hold it, build it from a managed Func, combine it and finish asynchronous calls
 * on it. The static constructor finds the native class by assembly, namespace and class name and
 * stores it in the Il2CppClassPointerStore slot for this type. It then resolves four method
 * handles from that class by token. EndInvoke reads one of those handles and calls through
 * il2cpp_runtime_invoke, while the operators route conversion, combining and removal through
 * DelegateSupport and Il2CppSystem.Delegate. Every native-facing member depends on the static
 * constructor having run first, which C# guarantees before the type is first used.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.GenericMethod;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles for this delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke; each is assigned once in the static constructor and is read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_XDAnimationStateInfo_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XDAnimationStateInfo_IAsyncResult_0;
        /// <summary>
        /// Runs once, before any member of the type is used; the class pointer has to be stored
        /// first because every following lookup reads it back from the same store.
        /// </summary>
        static del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int()
        {
            Il2CppClassPointerStore<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int");
            // Each call resolves one method of the class just found by its metadata token and
            // keeps the handle in the field of the same name.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>.NativeClassPtr, 100671571);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_XDAnimationStateInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>.NativeClassPtr, 100671572);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>.NativeClassPtr, 100671573);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XDAnimationStateInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>.NativeClassPtr, 100671574);
        }

        /// <summary>
        /// Finishes an asynchronous call on the native delegate by running the native EndInvoke
        /// through the IL2CPP runtime, with the given IAsyncResult as the only argument, and
        /// returns the struct it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Resolves this wrapper's native pointer with the not-null variant before any argument
            // is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
            // is enough for the native pointer of result.
            global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_XDAnimationStateInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns any exception reported by the native call into a managed throw, so the
            // unboxing below only runs when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed struct; il2cpp_object_unbox gives a pointer to its
            // data, and dereferencing that pointer copies the value into a managed
            // XDAnimationStateInfo.
            return (global::Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo)(*(global::Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer; the base class keeps the
        /// pointer.
        /// </summary>
        public del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func taking a ulong and an int be used wherever this wrapper is expected,
        /// with DelegateSupport.ConvertDelegate building the matching native delegate.
        /// </summary>
        public static implicit operator del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int(global::System.Func<global::System.UInt64, global::System.Int32, global::Il2CppRENRAZO.EngineSystem.AnimationSystem.XDAnimationStateInfo> a)
        {
            return DelegateSupport.ConvertDelegate<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>((global::System.Delegate)(object)a);
        }

        /// <summary>
        /// Combines both delegates on the native side and casts the native result back to this
        /// wrapper type, so the combined invocation list is itself a native object.
        /// </summary>
        public static del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int operator +(del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int a, del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int b)
        {
            return ((Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b)).Cast<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>();
        }

        public static del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int operator -(del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int a, del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int b)
        {
            // Remove can yield null, for example when b was the only entry in a; the check returns
            // null in that case instead of calling Cast on it.
            global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)a, (global::Il2CppSystem.Delegate)b);
            return (del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int)(((object)val != null) ? ((object)((Il2CppObjectBase)val).Cast<del_ret_RENRAZO_EngineSystem_AnimationSystem_XDAnimationStateInfo_param_ulong_int>()) : ((object)null));
        }
    }
}
