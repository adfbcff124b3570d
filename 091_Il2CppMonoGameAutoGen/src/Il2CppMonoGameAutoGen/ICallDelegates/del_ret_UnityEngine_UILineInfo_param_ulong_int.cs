/*
 * Exposes a native IL2CPP multicast delegate taking a ulong and an int and returning a
 * UnityEngine.UILineInfo, as a managed wrapper type. The static constructor resolves the native
 * class and then finds each method within that class by token. EndInvoke marshals its argument
 * into a stack array, calls the native method through il2cpp_runtime_invoke, and unboxes the
 * returned struct. A two-argument Func converts implicitly into a native instance, and the
 * operators combine or remove invocation lists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_UILineInfo_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_UILineInfo_UInt64_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UILineInfo_IAsyncResult_0;

        static del_ret_UnityEngine_UILineInfo_param_ulong_int()
        {
            // Every GetIl2CppMethodByToken call below needs this class pointer, so it is assigned
            // first. The lookup uses the assembly file, the namespace and the type name.
            Il2CppClassPointerStore<del_ret_UnityEngine_UILineInfo_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_UILineInfo_param_ulong_int");
            // Method infos are fetched by token relative to the class. The results stay in static
            // readonly fields for every later call.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_UILineInfo_param_ulong_int>.NativeClassPtr, 100671471);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_UILineInfo_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_UILineInfo_param_ulong_int>.NativeClassPtr, 100671472);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_UILineInfo_param_ulong_int>.NativeClassPtr, 100671473);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UILineInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_UILineInfo_param_ulong_int>.NativeClassPtr, 100671474);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.UILineInfo EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws if the wrapper's native object is gone, before any argument is marshalled.
            // The returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // A single-slot pointer array on the stack carries result to the runtime. A null
            // result becomes a zero pointer rather than an error here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // The native method runs with this delegate as the instance. A native exception is
            // captured in exception instead of propagating.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UILineInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Raises the captured native exception in managed code, which stops execution before
            // the return value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // UILineInfo is a struct, so the native call returns it boxed. Unboxing exposes its
            // data and the dereference copies it out.
            return *(UnityEngine.UILineInfo*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Used to wrap a native delegate pointer that already exists.
        /// </summary>
        public del_ret_UnityEngine_UILineInfo_param_ulong_int(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_UnityEngine_UILineInfo_param_ulong_int(Func<ulong, int, UnityEngine.UILineInfo> a)
        {
            // Converts the managed Func<ulong, int, UILineInfo> into a native delegate of this
            // class that forwards calls to it.
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_UILineInfo_param_ulong_int>(a);
        }

        public static del_ret_UnityEngine_UILineInfo_param_ulong_int operator +(del_ret_UnityEngine_UILineInfo_param_ulong_int a, del_ret_UnityEngine_UILineInfo_param_ulong_int b)
        {
            // Delegate.Combine returns a base Delegate whose invocation list is a's targets
            // followed by b's, and Cast retypes it.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_UILineInfo_param_ulong_int>();
        }

        public static del_ret_UnityEngine_UILineInfo_param_ulong_int operator -(del_ret_UnityEngine_UILineInfo_param_ulong_int a, del_ret_UnityEngine_UILineInfo_param_ulong_int b)
        {
            // The result is null once b's targets were the only ones in a.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Only a non-null result is cast, so an emptied delegate comes back as null.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<del_ret_UnityEngine_UILineInfo_param_ulong_int>();
            }
            return (del_ret_UnityEngine_UILineInfo_param_ulong_int)val;
        }
    }
}
