/*
 * Wraps a native delegate class from Unity2Mono.dll whose Invoke takes an Int64 and two Int32
 * values and returns an IntPtr. The static constructor stores the native class pointer for this
 * wrapper and then resolves the method info pointers for the constructor, Invoke, BeginInvoke and
 * EndInvoke from it by token. EndInvoke is the only one called here: it marshals one argument,
 * invokes through the runtime, rethrows any native exception and unboxes the result. The implicit
 * operator and the + and - operators let managed Func<Int64, Int32, Int32, IntPtr> values be
 * converted, combined and removed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_long_int_int
    public sealed class del_ret_System_IntPtr_param_long_int_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_long_int_int() 
        {
            // Has to precede the token lookups, which read this pointer back from
            // Il2CppClassPointerStore for this type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long_int_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_long_int_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long_int_int>.NativeClassPtr, 100671179);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long_int_int>.NativeClassPtr, 100671180);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long_int_int>.NativeClassPtr, 100671181);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long_int_int>.NativeClassPtr, 100671182);
        }
        
        /// <summary>
        /// Wraps an existing native delegate by pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public del_ret_System_IntPtr_param_long_int_int(IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        /// <summary>
        /// Holds the resolved Invoke method for the three-parameter signature and is set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int64_Int32_Int32_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int32_Int32_AsyncCallback_Object_0;
        
        
        /// <summary>
        /// The only method pointer this type reads, which EndInvoke below uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Guard: throws if this wrapper has no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // Although Invoke takes three values, EndInvoke takes only the IAsyncResult, so the
            // buffer has a single slot. A null result is passed as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Runs the native EndInvoke on this delegate instance; native exceptions come back
            // through __exception rather than being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows a native exception as a managed one, so the unbox below only sees the
            // result of a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The IntPtr arrives boxed; unboxing gives the payload address, and dereferencing it
            // yields the returned value.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Wraps a managed Func&lt;Int64, Int32, Int32, IntPtr&gt; in a native delegate of this
        /// class; the parameter order stays Int64, Int32, Int32.
        /// </summary>
        public static implicit operator del_ret_System_IntPtr_param_long_int_int(System.Func<Int64, Int32, Int32, IntPtr> a) => DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_long_int_int>(a);
        
        
        /// <summary>
        /// Native Combine concatenates both invocation lists; the general delegate it returns is
        /// cast back to this wrapper.
        /// </summary>
        public static del_ret_System_IntPtr_param_long_int_int operator+(del_ret_System_IntPtr_param_long_int_int a, del_ret_System_IntPtr_param_long_int_int b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_long_int_int>();
        
        /// <summary>
        /// When b covers the whole list of a, Remove yields null. The null-conditional cast keeps
        /// that null, so (x + y) - (x + y) returns null without throwing.
        /// </summary>
        public static del_ret_System_IntPtr_param_long_int_int operator-(del_ret_System_IntPtr_param_long_int_int a, del_ret_System_IntPtr_param_long_int_int b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_System_IntPtr_param_long_int_int>();
    }
}
