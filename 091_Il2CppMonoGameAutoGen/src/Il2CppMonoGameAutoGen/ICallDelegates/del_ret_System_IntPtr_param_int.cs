/*
 * Wraps a native delegate class from Unity2Mono.dll, whose Invoke takes an Int32 and returns an
 * IntPtr, and lets managed code create, combine and complete calls on it. The static constructor
 * registers the native class pointer and then resolves four method info pointers from it by token.
 * EndInvoke calls the native EndInvoke through the runtime and unboxes its IntPtr result. The
 * implicit operator turns a managed Func<Int32, IntPtr> into this wrapper, and + and - join or
 * remove invocation lists through the native Delegate methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_int
    public sealed class del_ret_System_IntPtr_param_int : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_int() 
        {
            // Must come before the token lookups, because they read the class pointer back from
            // this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_int>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_int>.NativeClassPtr, 100671171);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_int>.NativeClassPtr, 100671172);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_int>.NativeClassPtr, 100671173);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_int>.NativeClassPtr, 100671174);
        }
        
        /// <summary>
        /// Adopts an existing native delegate object by its pointer; no native constructor is run.
        /// </summary>
        public del_ret_System_IntPtr_param_int(IntPtr pointer) : base(pointer)
        {
        }
        
        
        /// <summary>
        /// Written once by the static constructor; only the EndInvoke pointer is read elsewhere in
        /// this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Acts as a guard: the non-null conversion throws if this wrapper has no native
            // object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // EndInvoke has one native parameter, so one pointer-sized slot on the stack is
            // enough. The non-checking conversion passes a null result as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // Invokes the native EndInvoke with this delegate as the instance; a native exception
            // is returned through __exception instead of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Rethrows any native exception as a managed one before the result is read, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the IntPtr boxed; unboxing gives the address of the payload,
            // which is read as the return value.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Converts a managed Func&lt;Int32, IntPtr&gt; into a native delegate of this class, so a
        /// lambda can be passed wherever this type is expected.
        /// </summary>
        public static implicit operator del_ret_System_IntPtr_param_int(System.Func<Int32, IntPtr> a) => DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_int>(a);
        
        
        /// <summary>
        /// Joins both invocation lists in native code and casts the resulting Il2CppSystem.Delegate
        /// back to this wrapper.
        /// </summary>
        public static del_ret_System_IntPtr_param_int operator+(del_ret_System_IntPtr_param_int a, del_ret_System_IntPtr_param_int b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_int>();
        
        /// <summary>
        /// If removing b leaves nothing, Remove yields null and the null-conditional cast returns
        /// null instead of failing. For example, (x + y) - (x + y) gives null.
        /// </summary>
        public static del_ret_System_IntPtr_param_int operator-(del_ret_System_IntPtr_param_int a, del_ret_System_IntPtr_param_int b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_System_IntPtr_param_int>();
    }
}
