/*
 * Wraps a native delegate that produces a Keyframe from a ulong and an int. The static constructor
 * locates the native class by assembly, namespace and name, then resolves four method handles from
 * it. EndInvoke invokes one of those handles through the runtime, converts any native exception,
 * and copies the boxed Keyframe into a managed value. An implicit conversion accepts a managed
 * Func, and + and - add or remove invocations, casting each result back to this wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Keyframe_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Static handles, assigned only by the static constructor. Only the EndInvoke handle is
        /// read by a member of this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Keyframe_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Keyframe_IAsyncResult_0;
        
        static del_ret_UnityEngine_Keyframe_param_ulong_int()
        {
            // The class pointer stored here is the search scope for every token lookup that
            // follows, so this line must stay first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Keyframe_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Keyframe_param_ulong_int");
            // Tokens 100671367 through 100671370 are consecutive and are resolved in the same
            // order as the fields above.
            del_ret_UnityEngine_Keyframe_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Keyframe_param_ulong_int>.NativeClassPtr, 100671367);
            del_ret_UnityEngine_Keyframe_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Keyframe_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Keyframe_param_ulong_int>.NativeClassPtr, 100671368);
            del_ret_UnityEngine_Keyframe_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Keyframe_param_ulong_int>.NativeClassPtr, 100671369);
            del_ret_UnityEngine_Keyframe_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Keyframe_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Keyframe_param_ulong_int>.NativeClassPtr, 100671370);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Keyframe EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper is not backed by a native object. The pointer is fetched
            // again for the invoke, so the value returned here is ignored.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            // One argument slot matches the single IAsyncResult parameter the native EndInvoke
            // takes.
            var array = stackalloc void*[1];
            // Uses the conversion that tolerates null, so a null result becomes a zero pointer
            // passed to native code.
            array[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The Keyframe comes back boxed, because the runtime invoke returns value types as
            // boxed objects. A native exception lands in il2cppException instead of being thrown.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_UnityEngine_Keyframe_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Keyframe_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // This ordering matters: the exception check must precede the unbox, or a failed call
            // would have the code read through an invalid pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives the address of the Keyframe data inside the box, and dereferencing
            // copies it out by value.
            return *(global::UnityEngine.Keyframe*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public del_ret_UnityEngine_Keyframe_param_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts a managed Func&lt;ulong, int, Keyframe&gt; into a native delegate of this class
        /// via ConvertDelegate, so managed lambdas can be passed where the native delegate is
        /// required.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Keyframe_param_ulong_int(System.Func<global::System.UInt64, global::System.Int32, global::UnityEngine.Keyframe> a)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Keyframe_param_ulong_int>(a);
        }
        
        public static del_ret_UnityEngine_Keyframe_param_ulong_int operator +(del_ret_UnityEngine_Keyframe_param_ulong_int a, del_ret_UnityEngine_Keyframe_param_ulong_int b)
        {
            // Combine returns the base Delegate type, and Cast rewraps it. With a and b combined,
            // invocation runs a first, then b.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Keyframe_param_ulong_int>();
        }
        
        public static del_ret_UnityEngine_Keyframe_param_ulong_int operator -(del_ret_UnityEngine_Keyframe_param_ulong_int a, del_ret_UnityEngine_Keyframe_param_ulong_int b)
        {
            // Removal that empties the list, such as a - a, returns null from Remove. The
            // null-conditional passes that null through rather than calling Cast.
            return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Keyframe_param_ulong_int>();
        }
    }
}
