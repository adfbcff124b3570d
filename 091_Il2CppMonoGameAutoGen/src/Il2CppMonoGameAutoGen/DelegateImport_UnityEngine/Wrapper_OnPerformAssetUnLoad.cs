/*
 * Gives managed access to the native class Wrapper_OnPerformAssetUnLoad in "Unity2Mono.dll".
 * Callers can get or set its static _globalDelegate and call GetDelegate on an instance, and each
 * call goes through the IL2CPP runtime. The static constructor stores the class pointer in
 * Il2CppClassPointerStore, initializes the class, and then uses that same pointer to find one
 * field handle and three method handles. Results that are not zero come back as pooled managed
 * wrappers, and zero results come back as null.
 */
using System;
using System.Security;

using Il2CppMonoGame;
using Il2CppMonoGame.Core;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppMonoGameAutoGen.ICallDelegates;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMonoGameAutoGen.DelegateImport_UnityEngine
{
    public unsafe partial class Wrapper_OnPerformAssetUnLoad : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        /// <summary>
        /// Binds this wrapper to an existing native instance through its pointer and creates
        /// nothing on the native side.
        /// </summary>
        public Wrapper_OnPerformAssetUnLoad(IntPtr pointer) : base(pointer) { }
        static Wrapper_OnPerformAssetUnLoad()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_OnPerformAssetUnLoad");
            // The class must be initialized before its static _globalDelegate storage is found or
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, "_globalDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, 100664365);
            // The DoInvoke handle found here has a name without the Boolean part that the
            // asset-load wrapper uses, so the native signatures differ.
            NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetUnLoad>.NativeClassPtr, 100664366);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0;

        /// <summary>
        /// The value lives in native static storage rather than in a managed field, so native code
        /// and all wrapper instances see any change.
        /// </summary>
        public new static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr to_out; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &to_out);
                // Il2CppObjectPool returns a managed wrapper for the native pointer, and a zero
                // pointer gives null.
                return to_out == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(to_out);
            }
            set
            {
                var from_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the converted pointer into the static field. A null value stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, from_value.ToPointer());
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844901, XrefRangeEnd = 844907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            // Takes this object's native pointer and fails before the call if this wrapper holds
            // no native object.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = IntPtr.Zero;
            // Looks up the override for this instance's actual native class and then calls it with
            // no arguments.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), __this, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result0;
            // A null native delegate gives a null result, and any other result is wrapped as
            // Il2CppSystem.Delegate.
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result1);
        }
    }
}
