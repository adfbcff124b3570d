/*
 * Wraps a native IL2CPP multicast delegate that takes a ulong and returns a Unity Scene, so
 * managed code can hold it, combine it, remove from it and complete an asynchronous call on it.
 * The static constructor resolves the native class first and then looks up each native method
 * through that class pointer. EndInvoke hands its looked-up method pointer to
 * il2cpp_runtime_invoke. The implicit conversion turns a managed Func<ulong, Scene> into a new
 * native instance, while the IntPtr constructor wraps an instance that already exists natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppMonoGameAutoGen.ICallDelegates
{
    public sealed class del_ret_UnityEngine_SceneManagement_Scene_param_ulong : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Scene_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Scene_IAsyncResult_0;

        static del_ret_UnityEngine_SceneManagement_Scene_param_ulong()
        {
            // The class pointer must be stored first, because every token lookup below reads it
            // back from Il2CppClassPointerStore. It is resolved from the assembly file, the
            // namespace and the type name.
            Il2CppClassPointerStore<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallDelegates", "del_ret_UnityEngine_SceneManagement_Scene_param_ulong");
            // Each method is found by its metadata token within that class rather than by name, so
            // a token that does not match the loaded assembly yields the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>.NativeClassPtr, 100671463);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Scene_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>.NativeClassPtr, 100671464);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>.NativeClassPtr, 100671465);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Scene_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>.NativeClassPtr, 100671466);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 105421, RefRangeEnd = 105424, XrefRangeStart = 105421, XrefRangeEnd = 105424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Scene EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The NotNull conversion throws before any native call if this wrapper has no native
            // object. Its value is discarded, and the same conversion is repeated in the invoke
            // call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = default(IntPtr);
            // One stack slot holds the single argument. The plain conversion lets a null result
            // pass through as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // Any native exception is reported through exception instead of unwinding across the
            // native boundary.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Scene_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
            // Throws the native exception as a managed one when it is set, so the unbox below runs
            // only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Scene comes back boxed. Unboxing gives a pointer to its data, and dereferencing
            // that pointer copies the struct out by value.
            return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists, given by its pointer.
        /// </summary>
        public del_ret_UnityEngine_SceneManagement_Scene_param_ulong(IntPtr pointer)
            : base(pointer)
        {
        }

        public static implicit operator del_ret_UnityEngine_SceneManagement_Scene_param_ulong(Func<ulong, Scene> a)
        {
            // ConvertDelegate builds a native delegate of this type that runs the managed Func
            // when it is invoked.
            return DelegateSupport.ConvertDelegate<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>(a);
        }

        public static del_ret_UnityEngine_SceneManagement_Scene_param_ulong operator +(del_ret_UnityEngine_SceneManagement_Scene_param_ulong a, del_ret_UnityEngine_SceneManagement_Scene_param_ulong b)
        {
            // Combine appends b's invocation list after a's, and Cast rewraps the base Delegate
            // result as this type.
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>();
        }

        public static del_ret_UnityEngine_SceneManagement_Scene_param_ulong operator -(del_ret_UnityEngine_SceneManagement_Scene_param_ulong a, del_ret_UnityEngine_SceneManagement_Scene_param_ulong b)
        {
            // Remove drops the last occurrence of b's invocation list from a and yields null when
            // nothing remains.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // A null result is returned as null, since there is no native object to cast.
            if (val != null)
            {
                val = ((Il2CppObjectBase)val).Cast<del_ret_UnityEngine_SceneManagement_Scene_param_ulong>();
            }
            return (del_ret_UnityEngine_SceneManagement_Scene_param_ulong)val;
        }
    }
}
