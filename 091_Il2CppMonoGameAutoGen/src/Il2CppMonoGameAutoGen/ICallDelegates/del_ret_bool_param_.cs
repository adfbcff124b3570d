/*
 * Wraps a native IL2CPP delegate that takes no arguments and returns a bool, so managed code can
 * call it, build it from a System.Func<bool>, and combine or remove it. The static constructor
 * looks up the native class and the method handles once. Each call wrapper then passes one of
 * those handles and this object's native pointer to il2cpp_runtime_invoke, rethrows any native
 * exception, and converts the raw result. The runtime runs the static constructor before the type
 * is first used, so the handles are set before any wrapper reads them.
 */
#pragma warning disable CS0109 // Type does not hide inherited member (but is marked 'new')

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_bool_param_ : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are filled in once by the static constructor; each call wrapper below
        /// passes its matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        
        static del_ret_bool_param_()
        {
            // The class pointer is stored first because every method lookup that follows reads it
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<del_ret_bool_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_bool_param_");
            del_ret_bool_param_.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_>.NativeClassPtr, 100671575);
            del_ret_bool_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_>.NativeClassPtr, 100671576);
            del_ret_bool_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_>.NativeClassPtr, 100671577);
            del_ret_bool_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_bool_param_>.NativeClassPtr, 100671578);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Boolean Invoke()
        {
            // The result is discarded; this call only fails fast when the wrapper has no live
            // native object, before any arguments are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr ptr = default;
            // Invoke takes no arguments, so a null argument array is passed.
            void** param = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(IntPtr)param), out ptr);
            // A native exception comes back through ptr and is rethrown here, before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed, so the value is read from the unboxed payload.
            return *((System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ptr2));
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr ptr = default;
            // There are two argument slots, in parameter order: the callback, then the state
            // object. A null managed object becomes a null native pointer.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(callback));
            *(ptr2 + 1) = (void*)(IL2CPP.Il2CppObjectBaseToPtr(@object));
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(IntPtr)ptr2), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A null native result maps to null; otherwise the pointer is wrapped as an
            // IAsyncResult.
            return (ptr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr3);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this)));
            IntPtr ptr = default;
            // The single slot holds the IAsyncResult pointer that BeginInvoke returned.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)(IL2CPP.Il2CppObjectBaseToPtr(result));
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(del_ret_bool_param_.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(this))), ((void**)(IntPtr)ptr2), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *((System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(ptr3));
        }
        
        /// <summary>
        /// Wraps an existing native delegate object; nothing is allocated or looked up here.
        /// </summary>
        public del_ret_bool_param_(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Converts a managed Func&lt;bool&gt; into a native delegate of this type through
        /// DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator del_ret_bool_param_(System.Func<System.Boolean> a) => DelegateSupport.ConvertDelegate<del_ret_bool_param_>(a);
        
        /// <summary>
        /// Combining goes through the native Delegate.Combine, and the merged delegate is cast back
        /// to this type.
        /// </summary>
        public static del_ret_bool_param_ operator +(del_ret_bool_param_ a, del_ret_bool_param_ b) => ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(((Il2CppSystem.Delegate)(object)a), ((Il2CppSystem.Delegate)(object)b))).Cast<del_ret_bool_param_>();
        
        public static del_ret_bool_param_ operator -(del_ret_bool_param_ a, del_ret_bool_param_ b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(((Il2CppSystem.Delegate)(object)a), ((Il2CppSystem.Delegate)(object)b));
            // Delegate.Remove yields null when no targets remain, and that null is returned as is
            // instead of being cast.
            return (val == null) ? null : (val.Cast<del_ret_bool_param_>());
        }
    }
}
