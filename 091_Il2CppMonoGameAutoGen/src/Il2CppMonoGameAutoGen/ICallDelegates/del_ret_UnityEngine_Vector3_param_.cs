/*
 * Wraps a native multicast delegate that takes no arguments and returns a Vector3, covering
 * synchronous Invoke and the BeginInvoke/EndInvoke pair. The static constructor resolves the
 * native class, then the four method handles against it; each wrapper method hands the matching
 * handle, this object's native pointer and a pointer array of arguments to il2cpp_runtime_invoke.
 * Every call rethrows a native exception before looking at the result. Vector3 results arrive
 * boxed and are unboxed and copied, while BeginInvoke wraps its returned object as an
 * IAsyncResult. Operators convert a managed Func<Vector3> to this type and combine or remove
 * instances.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector3_param_ : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method handles resolved by token against the class handle, fixed after the static
        /// constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0;

        static del_ret_UnityEngine_Vector3_param_()
        {
            // Stored before the token lookups, which all depend on this class handle.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector3_param_");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_>.NativeClassPtr, 100671491);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_>.NativeClassPtr, 100671492);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_>.NativeClassPtr, 100671493);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector3_param_>.NativeClassPtr, 100671494);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 973714, RefRangeEnd = 973716, XrefRangeStart = 973695, XrefRangeEnd = 973714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Vector3 Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Invoke has no parameters, so a null argument array is passed instead of allocating
            // one.
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector3 is unboxed and dereferenced, copying its three floats into a
            // managed value.
            return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots in parameter order: callback first, then the state object.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)((ulong)(nint)ptr + (ulong)sizeof(IntPtr) * 1u) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = ptr2;
            // A zero pointer from the runtime maps to null; otherwise the native object is fetched
            // through Il2CppObjectPool as an IAsyncResult wrapper.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(obj);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 973716, XrefRangeEnd = 973718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.Vector3 EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Single slot for the IAsyncResult that BeginInvoke returned.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector3_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as Invoke: the Vector3 is copied out of the boxed return value.
            return *(global::UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Binds to a native delegate at pointer; no native constructor runs.
        /// </summary>
        public del_ret_UnityEngine_Vector3_param_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts a parameterless managed Func&lt;Vector3&gt; into a native delegate through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator del_ret_UnityEngine_Vector3_param_(global::System.Func<global::UnityEngine.Vector3> a) => DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector3_param_>(a);
        public static del_ret_UnityEngine_Vector3_param_ operator +(del_ret_UnityEngine_Vector3_param_ a, del_ret_UnityEngine_Vector3_param_ b) => ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)global::Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_Vector3_param_>();
        public static del_ret_UnityEngine_Vector3_param_ operator -(del_ret_UnityEngine_Vector3_param_ a, del_ret_UnityEngine_Vector3_param_ b)
        {
            Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
            // Remove may return null when the result would hold no entries, and Cast is only
            // applied to a non-null delegate.
            return (obj == null) ? null : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj).Cast<del_ret_UnityEngine_Vector3_param_>();
        }
    }
}
