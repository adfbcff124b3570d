/*
 * Wraps a native delegate class from Unity2Mono.dll whose Invoke takes an Int64 and returns an
 * IntPtr. The static constructor records the native class pointer for this wrapper and resolves
 * four method info pointers from it by token. Of these, only the EndInvoke pointer is read in this
 * type. EndInvoke marshals its single argument, invokes the native method, rethrows any native
 * exception and unboxes the IntPtr result. The operators convert a managed Func<Int64, IntPtr> and
 * combine or remove invocation lists in native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    // del_ret_System_IntPtr_param_long
    public sealed class del_ret_System_IntPtr_param_long : Il2CppSystem.MulticastDelegate
    {
        static del_ret_System_IntPtr_param_long() 
        {
            // Registered first, because every token lookup below reads this class pointer from the
            // per-type store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_System_IntPtr_param_long");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long>.NativeClassPtr, 100671175);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long>.NativeClassPtr, 100671176);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long>.NativeClassPtr, 100671177);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_System_IntPtr_param_long>.NativeClassPtr, 100671178);
        }
        
        /// <summary>
        /// Only wraps a native object that already exists; the pointer goes to the base class as
        /// is.
        /// </summary>
        public del_ret_System_IntPtr_param_long(IntPtr pointer) : base(pointer)
        {
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int64_0;
        
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;
        
        
        /// <summary>
        /// Set once by the static constructor and used by EndInvoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IntPtr EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if this wrapper has no native object. Checking here, before the argument
            // buffer is built, means an empty wrapper never reaches the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // The single slot holds the native pointer of result; a null result becomes a zero
            // pointer because the non-checking conversion is used.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // This delegate is passed as the instance. A native exception is returned through
            // __exception and is not thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Turns a native exception into a managed throw so that the unbox below runs only
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The IntPtr comes back boxed. Unboxing gives the address of its payload, which is
            // dereferenced to return the value.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Builds a native delegate of this class from a managed Func&lt;Int64, IntPtr&gt;, so
        /// managed lambdas can be assigned directly.
        /// </summary>
        public static implicit operator del_ret_System_IntPtr_param_long(System.Func<Int64, IntPtr> a) => DelegateSupport.ConvertDelegate<del_ret_System_IntPtr_param_long>(a);
        
        
        /// <summary>
        /// Native Combine joins both invocation lists; the result comes back as a plain
        /// Il2CppSystem.Delegate and is cast to this wrapper.
        /// </summary>
        public static del_ret_System_IntPtr_param_long operator+(del_ret_System_IntPtr_param_long a, del_ret_System_IntPtr_param_long b) => Il2CppSystem.Delegate.Combine(a, b).Cast<del_ret_System_IntPtr_param_long>();
        
        /// <summary>
        /// Removing every entry makes Remove return null. The null-conditional cast then passes
        /// null through, so x - x yields null rather than an exception.
        /// </summary>
        public static del_ret_System_IntPtr_param_long operator-(del_ret_System_IntPtr_param_long a, del_ret_System_IntPtr_param_long b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<del_ret_System_IntPtr_param_long>();
    }
}
