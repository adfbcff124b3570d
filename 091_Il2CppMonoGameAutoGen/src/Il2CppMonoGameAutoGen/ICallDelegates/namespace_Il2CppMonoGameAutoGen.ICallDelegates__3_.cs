/*
 * Wraps a native delegate that maps a ulong and a float to a Color. The static constructor
 * resolves the native class and its method handles once, and EndInvoke relies on one of those
 * handles to call into the runtime. EndInvoke then checks for a native exception and copies the
 * boxed Color out. Managed Func delegates convert into this type implicitly. The + and - operators
 * add or remove invocations through the native Delegate class and cast the result back to this
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Color_param_ulong_float : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are filled only by the static constructor. EndInvoke reads the EndInvoke
        /// handle, so that handle must be resolved before the method is first called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0;
        
        static del_ret_UnityEngine_Color_param_ulong_float()
        {
            // The class pointer must be stored before the token lookups below, because each of
            // them passes it as the class to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_float>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Color_param_ulong_float");
            // The four tokens are consecutive, 100671359 through 100671362, and each is resolved
            // within the class found above.
            del_ret_UnityEngine_Color_param_ulong_float.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_float>.NativeClassPtr, 100671359);
            del_ret_UnityEngine_Color_param_ulong_float.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Color_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_float>.NativeClassPtr, 100671360);
            del_ret_UnityEngine_Color_param_ulong_float.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_float>.NativeClassPtr, 100671361);
            del_ret_UnityEngine_Color_param_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<del_ret_UnityEngine_Color_param_ulong_float>.NativeClassPtr, 100671362);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Color EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Fails before any native work if this wrapper holds no native object. The returned
            // pointer is discarded and fetched again for the call itself.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            // The argument block needs one slot because the native EndInvoke takes exactly one
            // parameter.
            var array = stackalloc void*[1];
            // The nullable conversion is used here, so a null result reaches the native call as a
            // zero pointer instead of failing in this method.
            array[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
            // For a value-type return such as Color, the runtime invoke hands back a pointer to a
            // boxed object.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(del_ret_UnityEngine_Color_param_ulong_float.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Color_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
            // This check must come before unboxing. If the native call threw, intPtr holds no
            // usable box, and this step turns the recorded exception into a managed throw instead.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the Color fields inside the box. Dereferencing it
            // copies them into the returned struct.
            return *(global::UnityEngine.Color*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public del_ret_UnityEngine_Color_param_ulong_float(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Lets a managed Func&lt;ulong, float, Color&gt; be used where this type is expected.
        /// ConvertDelegate builds a native delegate of this class that forwards calls to it.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Color_param_ulong_float(System.Func<global::System.UInt64, global::System.Single, global::UnityEngine.Color> a)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong_float>(a);
        }
        
        public static del_ret_UnityEngine_Color_param_ulong_float operator +(del_ret_UnityEngine_Color_param_ulong_float a, del_ret_UnityEngine_Color_param_ulong_float b)
        {
            // Combine returns the base native Delegate type, so Cast rewraps the result as this
            // wrapper.
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong_float>();
        }
        
        public static del_ret_UnityEngine_Color_param_ulong_float operator -(del_ret_UnityEngine_Color_param_ulong_float a, del_ret_UnityEngine_Color_param_ulong_float b)
        {
            // Remove can return null. For example, (a + b) - b leaves a, but a - a leaves no
            // invocations, so Remove returns null. The null-conditional then skips Cast and the
            // operator returns null.
            return global::Il2CppSystem.Delegate.Remove(a, b)?.Cast<global::Il2CppMonoGameAutoGen.ICallDelegates.del_ret_UnityEngine_Color_param_ulong_float>();
        }
    }
}
