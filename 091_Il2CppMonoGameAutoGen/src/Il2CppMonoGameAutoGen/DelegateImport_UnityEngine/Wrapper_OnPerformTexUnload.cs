/*
 * Gives managed code access to the native class Wrapper_OnPerformTexUnload in "Unity2Mono.dll".
 * Its static _globalDelegate field can be read and written, and its virtual GetDelegate method can
 * be called. The static constructor finds the class, initializes it, and finds the handles that
 * the property and method use later. Each native pointer returned is either zero, which becomes
 * null, or a wrapper taken from Il2CppObjectPool.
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
    public unsafe partial class Wrapper_OnPerformTexUnload : MonoDelegateWrapper
    {
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        /// <summary>
        /// Wraps an existing native instance by pointer, and the native constructor is not run.
        /// </summary>
        public Wrapper_OnPerformTexUnload(IntPtr pointer) : base(pointer) { }
        static Wrapper_OnPerformTexUnload()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformTexUnload>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_UnityEngine", "Wrapper_OnPerformTexUnload");
            // The native class is initialized before its static field is looked up, so that
            // storage is ready before the property below reads or writes it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformTexUnload>.NativeClassPtr);
            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformTexUnload>.NativeClassPtr, "_globalDelegate");
            // This lookup uses a metadata token and not a name, so the number must match the
            // metadata of the loaded "Unity2Mono.dll".
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformTexUnload>.NativeClassPtr, 100664370);
            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformTexUnload>.NativeClassPtr, 100664371);
            NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_OnPerformTexUnload>.NativeClassPtr, 100664372);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_JobHandle_XDGrassRenderer_Int32_0;

        /// <summary>
        /// The `new` modifier hides an inherited member of the same name. The value is kept in
        /// native static storage, so changes are visible to native code and to every wrapper.
        /// </summary>
        public new static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr to_out; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &to_out);
                // Returns null for an empty field and otherwise returns a pooled managed wrapper.
                return to_out == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(to_out);
            }
            set
            {
                // Converts the value to its native pointer. Assigning null writes zero, which
                // clears the field.
                var from_value = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, from_value.ToPointer());
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844951, XrefRangeEnd = 844957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Il2CppSystem.Delegate GetDelegate()
        {
            // The native pointer for this wrapper must not be zero, because the call below passes
            // it as the receiver.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __exception = IntPtr.Zero;
            // Finds the virtual method on the instance's actual class so that overrides are
            // honored. The null argument list matches a method with no parameters.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), __this, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result1 = __result0;
            // Wraps the non-zero result as Il2CppSystem.Delegate and returns null when the native
            // method returned nothing.
            return __result1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Delegate>(__result1);
        }
    }
}
