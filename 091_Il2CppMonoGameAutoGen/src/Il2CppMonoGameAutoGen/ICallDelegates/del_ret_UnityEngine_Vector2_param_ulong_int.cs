/*
 * Wraps a native multicast delegate taking a ulong and an int and returning a Vector2. The static
 * constructor resolves the native class and four method handles in that order, so the handles are
 * ready before any instance method runs. EndInvoke passes its result argument through a one-slot
 * native pointer array to il2cpp_runtime_invoke, rethrows a native exception if one was raised,
 * and copies the returned boxed Vector2. Operators convert a managed Func<ulong, int, Vector2> to
 * this type and combine or remove instances through native Delegate.Combine and Remove.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector2_param_ulong_int : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke, all read-only
        /// after the static constructor resolves them by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0;

        static del_ret_UnityEngine_Vector2_param_ulong_int()
        {
            // The class handle must be in place first, since every GetIl2CppMethodByToken call
            // below is made against it.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector2_param_ulong_int");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_int>.NativeClassPtr, 100671487);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_int>.NativeClassPtr, 100671488);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_int>.NativeClassPtr, 100671489);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_ulong_int>.NativeClassPtr, 100671490);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Vector2 EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Native calls take their arguments as an array of pointers; the single slot carries
            // result.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Checked before unboxing, so a native failure becomes a managed throw and the invalid
            // return pointer is never read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector2 comes back boxed; unboxing points at its data, and the dereference
            // copies it out by value.
            return *(global::UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Wraps an existing native delegate by pointer without running a native constructor.
        /// </summary>
        public del_ret_UnityEngine_Vector2_param_ulong_int(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// DelegateSupport builds a native delegate that forwards to the managed Func with the same
        /// two parameters.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Vector2_param_ulong_int(global::System.Func<ulong, int, global::UnityEngine.Vector2> a) => DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector2_param_ulong_int>(a);
        /// <summary>
        /// Combine returns a plain native Delegate, so it is re-wrapped as this type through Cast.
        /// </summary>
        public static del_ret_UnityEngine_Vector2_param_ulong_int operator +(del_ret_UnityEngine_Vector2_param_ulong_int a, del_ret_UnityEngine_Vector2_param_ulong_int b) => ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_Vector2_param_ulong_int>();
        public static del_ret_UnityEngine_Vector2_param_ulong_int operator -(del_ret_UnityEngine_Vector2_param_ulong_int a, del_ret_UnityEngine_Vector2_param_ulong_int b)
        {
            Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
            // Remove can give null when no entries remain, and Cast is only reached for a non-null
            // result.
            return (obj == null) ? null : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<del_ret_UnityEngine_Vector2_param_ulong_int>();
        }
    }
}
