/*
 * Lets managed code use a native IL2CPP multicast delegate that maps an int to a
 * UnityEngine.Touch. The static constructor resolves the native class and then, through it, the
 * method infos. EndInvoke uses one of those method infos to finish an asynchronous call and copy
 * the Touch struct back out. A Func<int, Touch> converts implicitly into a native instance, and
 * the + and - operators rebuild invocation lists through the native Delegate methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Touch_param_int : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Touch_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Touch_IAsyncResult_0;

        static del_ret_UnityEngine_Touch_param_int()
        {
            // The class pointer is resolved by assembly, namespace and name, and it must be stored
            // before the lookups below, which all read it.
            Il2CppClassPointerStore<del_ret_UnityEngine_Touch_param_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Touch_param_int");
            // Looks up the method by metadata token inside the resolved class, so each field
            // depends on the class pointer set just above.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Touch_param_int>.NativeClassPtr, 100671467);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Touch_param_int>.NativeClassPtr, 100671468);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Touch_param_int>.NativeClassPtr, 100671469);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Touch_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Touch_param_int>.NativeClassPtr, 100671470);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973668, XrefRangeEnd = 973670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Touch EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Used only to throw early when this wrapper no longer points at a native object. The
            // pointer itself is fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Builds the argument array the runtime invoke expects: one pointer per parameter,
            // here just result, which may be zero.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Runs the native EndInvoke with this delegate as the target, and reports a thrown
            // native exception through exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Touch_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Converts a non-zero exception pointer into a managed exception, so the code never
            // reads the return value of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Touch is unboxed to a pointer to its fields, and the dereference returns a
            // copy of the struct.
            return *(UnityEngine.Touch*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native delegate pointer without creating a new
        /// native object.
        /// </summary>
        public del_ret_UnityEngine_Touch_param_int(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_UnityEngine_Touch_param_int(Func<int, UnityEngine.Touch> a)
        {
            // Produces a native delegate of this type whose invocation calls back into the given
            // managed Func.
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Touch_param_int>(a);
        }

        public static del_ret_UnityEngine_Touch_param_int operator +(del_ret_UnityEngine_Touch_param_int a, del_ret_UnityEngine_Touch_param_int b)
        {
            // The combined native delegate comes back typed as the base Delegate, so Cast is
            // needed to return this type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_Touch_param_int>();
        }

        public static del_ret_UnityEngine_Touch_param_int operator -(del_ret_UnityEngine_Touch_param_int a, del_ret_UnityEngine_Touch_param_int b)
        {
            // Following delegate removal rules, the result is null when removing b empties the
            // invocation list.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Casting is skipped for null, so removing every target returns null rather than a
            // wrapper.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<del_ret_UnityEngine_Touch_param_int>();
            }
            return (del_ret_UnityEngine_Touch_param_int)val;
        }
    }
}
