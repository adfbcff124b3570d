/*
 * Lets managed code use the native IL2CPP class Wrapper_OnPerformAssetLoad from "Unity2Mono.dll".
 * It reads and writes that class's static _globalDelegate field and calls its virtual GetDelegate
 * method through the IL2CPP runtime API. The static constructor finds the class pointer first and
 * then takes the field and method handles from it, so each later access depends on those handles
 * already being set. A native pointer from the runtime becomes a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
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
    public unsafe partial class Wrapper_OnPerformAssetLoad : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        /// <summary>
        /// Wraps a native object that already exists. The pointer goes straight to
        /// MonoDelegateWrapper, and no native constructor runs here.
        /// </summary>
        public Wrapper_OnPerformAssetLoad(IntPtr pointer) : base(pointer) { }
        static Wrapper_OnPerformAssetLoad()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetLoad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_OnPerformAssetLoad");
            // Initializes the native class before its static field is looked up or accessed below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetLoad>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetLoad>.NativeClassPtr, "_globalDelegate");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // metadata of the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetLoad>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetLoad>.NativeClassPtr, 100664362);
            NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformAssetLoad>.NativeClassPtr, 100664363);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_Boolean_0;

        /// <summary>
        /// The `new` keyword hides a member of the same name in MonoDelegateWrapper. Each get reads
        /// the native static field again, so every wrapper instance sees one shared value.
        /// </summary>
        public new static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr to_out; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &to_out);
                // A zero field value returns null instead of wrapping a null pointer.
                return to_out == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(to_out);
            }
            set
            {
                // Assigning null converts to a zero pointer, which clears the native field.
                var from_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, from_value.ToPointer());
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844876, XrefRangeEnd = 844882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = IntPtr.Zero;
            // The method is resolved on the object's runtime class when the call is made, so a
            // native override runs. It takes no arguments, so the argument array is null.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), __this, null, out __exception);
            // An exception raised on the native side comes back through __exception and is
            // rethrown here before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result0;
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result1);
        }
    }
}
