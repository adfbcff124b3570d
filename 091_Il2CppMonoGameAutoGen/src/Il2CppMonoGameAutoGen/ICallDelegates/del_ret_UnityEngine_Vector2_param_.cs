/*
 * Wraps a native IL2CPP multicast delegate that takes no arguments and returns a Vector2. Invoke,
 * BeginInvoke and EndInvoke each call the matching native method whose info the static constructor
 * looked up by token after resolving the class. BeginInvoke returns an IAsyncResult wrapper that
 * is later passed to EndInvoke to get the Vector2. A Func<Vector2> converts implicitly into a
 * native instance, and + and - combine or remove targets through the native Delegate methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_Vector2_param_ : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0;

        static del_ret_UnityEngine_Vector2_param_()
        {
            // Stored before the method lookups because each of them reads this class pointer back.
            // The class is found by assembly file, namespace and type name.
            Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_Vector2_param_");
            // Each method info is looked up by metadata token within the resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_>.NativeClassPtr, 100671475);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_>.NativeClassPtr, 100671476);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_>.NativeClassPtr, 100671477);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_Vector2_param_>.NativeClassPtr, 100671478);
        }

        [CallerCount(0)]
        public unsafe Vector2 Invoke()
        {
            // Throws when the wrapper has no native object. The pointer is recomputed for the
            // actual call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // No parameters exist, so the argument array is null. A native exception comes back
            // through exception.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            // Rethrows any native exception before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Vector2 is unboxed to a pointer to its data, and dereferencing copies it
            // into the returned struct.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Fails early if this wrapper lost its native object. The value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // Two pointer slots on the stack, in parameter order: callback first, then the state
            // object. Either may be null and is stored as zero.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
            *(IntPtr*)(intPtr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
            // Starts the native asynchronous call with this delegate as the target.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Raises a native exception as managed before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero pointer means the native side returned no object, so the method returns null
            // instead of wrapping it.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed IAsyncResult wrapper for the native
                // pointer. That wrapper is what EndInvoke later takes.
                Il2CppSystem.IAsyncResult val = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
                result = val;
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 414067, RefRangeEnd = 414068, XrefRangeStart = 414067, XrefRangeEnd = 414068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws before marshalling if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // One stack slot carries the async result pointer. A null result becomes a zero
            // pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Completes the call begun by BeginInvoke. Errors come back through exception rather
            // than unwinding.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Vector2_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Converts a native exception into a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed Vector2 out of the returned box.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native delegate object by its pointer.
        /// </summary>
        public del_ret_UnityEngine_Vector2_param_(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_UnityEngine_Vector2_param_(Func<Vector2> a)
        {
            // Builds a native delegate of this type that calls the managed Func<Vector2> when
            // invoked.
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_Vector2_param_>(a);
        }

        public static del_ret_UnityEngine_Vector2_param_ operator +(del_ret_UnityEngine_Vector2_param_ a, del_ret_UnityEngine_Vector2_param_ b)
        {
            // Combine returns the base Delegate type holding a's targets then b's, and Cast
            // retypes it as this wrapper.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_Vector2_param_>();
        }

        public static del_ret_UnityEngine_Vector2_param_ operator -(del_ret_UnityEngine_Vector2_param_ a, del_ret_UnityEngine_Vector2_param_ b)
        {
            // Remove yields null when taking out b leaves no targets.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Null is returned as is, since Cast needs a native object to wrap.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<del_ret_UnityEngine_Vector2_param_>();
            }
            return (del_ret_UnityEngine_Vector2_param_)val;
        }
    }
}
