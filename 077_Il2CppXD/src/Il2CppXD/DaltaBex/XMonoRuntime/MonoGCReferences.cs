/*
 * Wraps a native delegate type whose invoke signature takes three pointers, two unsigned native
 * integers and two more pointers and returns an int. Managed code obtains one by implicitly
 * converting a matching Func, and joins or removes instances with + and -, which go through the
 * native Delegate.Combine and Delegate.Remove. The static constructor resolves the class and
 * caches method handles by token; EndInvoke is the only call here that forwards to a native
 * method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.DaltaBex.XMonoRuntime
{
    public sealed class MonoGCReferences : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_UIntPtr_UIntPtr_IntPtr_IntPtr_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UIntPtr_UIntPtr_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static MonoGCReferences()
        {
            // Registers the native class pointer for this wrapper type; the method lookups that
            // follow start from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoGCReferences>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", "RENRELOR.DaltaBex.XMonoRuntime", "MonoGCReferences");
            MonoGCReferences.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoGCReferences>.NativeClassPtr, 100663363);
            MonoGCReferences.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_IntPtr_UIntPtr_UIntPtr_IntPtr_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoGCReferences>.NativeClassPtr, 100663364);
            MonoGCReferences.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_UIntPtr_UIntPtr_IntPtr_IntPtr_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoGCReferences>.NativeClassPtr, 100663365);
            MonoGCReferences.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoGCReferences>.NativeClassPtr, 100663366);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object, before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The async result is passed by its native pointer in a one-slot stack array; a null
            // result gives a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(result) };
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr il2cppReturn = ret;
            // The int return comes back boxed; unboxing gives its address, which is read as a
            // 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cppReturn);
        }

        public MonoGCReferences(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a managed Func with the same seven parameter types and int result into a native
        /// delegate, so the managed method can be called from native code; parameter types and
        /// order must line up with the delegate's signature.
        /// </summary>
        public static implicit operator MonoGCReferences(System.Func<System.IntPtr, System.IntPtr, nuint, nuint, System.IntPtr, System.IntPtr, System.IntPtr, System.Int32> a) => DelegateSupport.ConvertDelegate<MonoGCReferences>(a);

        public static MonoGCReferences operator +(MonoGCReferences a, MonoGCReferences b) => Il2CppSystem.Delegate.Combine(a, b).Cast<MonoGCReferences>();

        /// <summary>
        /// Delegate.Remove can return null when removing leaves nothing, so the cast is applied
        /// only to a non-null result and null is returned otherwise.
        /// </summary>
        public static MonoGCReferences operator -(MonoGCReferences a, MonoGCReferences b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<MonoGCReferences>();
    }
}
