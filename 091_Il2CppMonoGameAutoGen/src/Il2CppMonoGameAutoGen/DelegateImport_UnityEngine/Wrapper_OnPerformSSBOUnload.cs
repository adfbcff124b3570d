/*
 * Connects managed code to the native class Wrapper_OnPerformSSBOUnload from "Unity2Mono.dll". The
 * class's static _globalDelegate is exposed as a property that reads or writes native storage on
 * every access. The instance method GetDelegate makes a virtual call into native code and wraps
 * the returned pointer. All native handles come from the static constructor, which runs in a fixed
 * order: find the class, initialize it, then find the field and methods from that class pointer.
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
    public unsafe partial class Wrapper_OnPerformSSBOUnload : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        /// <summary>
        /// Accepts a pointer to a native object that is already constructed, so the native
        /// constructor is not called here.
        /// </summary>
        public Wrapper_OnPerformSSBOUnload(IntPtr pointer) : base(pointer) { }
        static Wrapper_OnPerformSSBOUnload()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_OnPerformSSBOUnload");
            // Runs native class initialization first, so the field lookup and the reads and writes
            // that follow work on ready static storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, "_globalDelegate");
            // Each method handle comes from a metadata token. A token from a different assembly
            // build would resolve a different method or none.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, 100664367);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, 100664368);
            NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformSSBOUnload>.NativeClassPtr, 100664369);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0;

        /// <summary>
        /// Every get and set goes straight to the native static field, so the property never caches
        /// a value.
        /// </summary>
        public new static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr to_out; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &to_out);
                // A zero pointer means the field holds no delegate, and the property returns null.
                return to_out == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(to_out);
            }
            set
            {
                // Converts the managed wrapper back to its native pointer. A null value gives
                // zero.
                var from_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, from_value.ToPointer());
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844926, XrefRangeEnd = 844932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            // This call throws before reaching native code if this wrapper has no native object
            // behind it.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = IntPtr.Zero;
            // Dispatches through the instance's native vtable, so an override in a native subclass
            // runs instead of the base method.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), __this, null, out __exception);
            // A non-zero __exception means the native call threw, and it is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result0;
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result1);
        }
    }
}
