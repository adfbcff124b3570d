/*
 * Wraps a native delegate that turns a ulong and an int into a Color. Class and method handles are
 * resolved once in the static constructor. EndInvoke feeds the matching handle to the runtime
 * invoke API, raises any native exception as a managed one, and unboxes the Color result. Implicit
 * conversion from a managed Func and the + and - operators let callers build and edit invocation
 * lists without touching native pointers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Color_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are set only in the static constructor. The EndInvoke handle is read on
        /// every EndInvoke call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0;
        
        static del_ret_UnityEngine_Color_param_ulong_int()
        {
            // This lookup has to happen before the token lookups, since each of them searches
            // within the NativeClassPtr stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_ulong_int");
            // These tokens are consecutive, 100671363 to 100671366, and each is resolved against
            // the class pointer stored above.
            del_ret_UnityEngine_Color_param_ulong_int.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_int>.NativeClassPtr, 100671363);
            del_ret_UnityEngine_Color_param_ulong_int.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_int>.NativeClassPtr, 100671364);
            del_ret_UnityEngine_Color_param_ulong_int.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_int>.NativeClassPtr, 100671365);
            del_ret_UnityEngine_Color_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_int>.NativeClassPtr, 100671366);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Color EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper still points at a native object and throws otherwise. The
            // returned pointer is unused here and is fetched again for the call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            // The stack buffer holds argument pointers for the runtime invoke. It has one entry
            // for the single IAsyncResult parameter.
            var array = stackalloc void*[1];
            // A null result is passed as a zero pointer rather than rejected in managed code.
            array[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The runtime invoke returns the Color boxed, and it reports any native exception
            // through il2cppException instead of throwing.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_UnityEngine_Color_param_ulong_int.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // This must run before the unbox below, because a failed call leaves intPtr without a
            // valid box to read from.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the Color out of the box by copying its fields through the unboxed pointer.
            return *(global::UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public del_ret_UnityEngine_Color_param_ulong_int(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allows a managed Func&lt;ulong, int, Color&gt; to be assigned directly. ConvertDelegate
        /// produces a native delegate of this class that calls back into it.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Color_param_ulong_int(System.Func<global::System.UInt64, global::System.Int32, global::UnityEngine.Color> a)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong_int>(a);
        }
        
        public static del_ret_UnityEngine_Color_param_ulong_int operator +(del_ret_UnityEngine_Color_param_ulong_int a, del_ret_UnityEngine_Color_param_ulong_int b)
        {
            // The combined delegate comes back as the base native Delegate type and is cast to
            // this wrapper. Adding a then b invokes a first, then b.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong_int>();
        }
        
        public static del_ret_UnityEngine_Color_param_ulong_int operator -(del_ret_UnityEngine_Color_param_ulong_int a, del_ret_UnityEngine_Color_param_ulong_int b)
        {
            // If removal leaves no invocations, as in a - a, Remove returns null. The
            // null-conditional then returns null instead of calling Cast on it.
            return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong_int>();
        }
    }
}
