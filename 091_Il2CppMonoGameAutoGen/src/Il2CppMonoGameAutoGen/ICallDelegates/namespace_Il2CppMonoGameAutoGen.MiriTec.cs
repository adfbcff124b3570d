/*
 * Wraps a native delegate that returns a Color for a single ulong argument. The static constructor
 * resolves the native class and its four method handles once, before any member can use them.
 * EndInvoke calls the native method by handle, raises native exceptions as managed ones, and
 * unboxes the Color. Callers can assign a managed Func directly, and they can combine or remove
 * delegates with + and -, getting this wrapper type back each time.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Color_param_ulong : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Assigned once in the static constructor. EndInvoke depends on its handle being resolved
        /// by then.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0;
        
        static del_ret_UnityEngine_Color_param_ulong()
        {
            // All method lookups below depend on this class pointer, so it must be stored first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_ulong");
            // Tokens 100671351 to 100671354 are consecutive and resolved against the class pointer
            // in field order.
            del_ret_UnityEngine_Color_param_ulong.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong>.NativeClassPtr, 100671351);
            del_ret_UnityEngine_Color_param_ulong.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong>.NativeClassPtr, 100671352);
            del_ret_UnityEngine_Color_param_ulong.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong>.NativeClassPtr, 100671353);
            del_ret_UnityEngine_Color_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong>.NativeClassPtr, 100671354);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Color EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Fails immediately if this wrapper has no native object behind it. The pointer it
            // returns is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            // The single-entry argument block holds the pointer for the one IAsyncResult
            // parameter.
            var array = stackalloc void*[1];
            // A null result is converted to a zero pointer and handed to the native call
            // unchanged.
            array[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke by handle on this delegate. A Color result returns
            // boxed, and any native exception is written to il2cppException.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_UnityEngine_Color_param_ulong.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // Throws the native exception as a managed one before the box is touched, since a
            // failed call leaves no valid result to unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the Color out of the boxed object through the pointer that unboxing returns.
            return *(global::UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public del_ret_UnityEngine_Color_param_ulong(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Implicitly wraps a managed Func&lt;ulong, Color&gt; as a native delegate of this class,
        /// built by ConvertDelegate.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Color_param_ulong(System.Func<global::System.UInt64, global::UnityEngine.Color> a)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong>(a);
        }
        
        public static del_ret_UnityEngine_Color_param_ulong operator +(del_ret_UnityEngine_Color_param_ulong a, del_ret_UnityEngine_Color_param_ulong b)
        {
            // Combine yields the base native Delegate, which Cast turns back into this wrapper.
            // For a + b, a runs before b.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong>();
        }
        
        public static del_ret_UnityEngine_Color_param_ulong operator -(del_ret_UnityEngine_Color_param_ulong a, del_ret_UnityEngine_Color_param_ulong b)
        {
            // Remove may return null when nothing is left, as with a - a. The null-conditional
            // then makes the operator return null.
            return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong>();
        }
    }
}
