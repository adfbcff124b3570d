/*
 * Exposes a runtime IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class and caches native handles for its static _globalDelegate field and its
 * methods. GetDelegate uses those handles to call the native method through virtual dispatch and
 * wraps the result. The _globalDelegate property reads and writes the native static field as an
 * ICallDelegates delegate type. Instances only wrap native objects handed in by pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        /// <summary>
        /// Filled once by the static constructor, which the C# runtime runs before any static or
        /// instance member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Vector3_Vector3_0;
        /// <summary>
        /// The class is resolved and initialized first, because each field and method lookup after
        /// it reads the stored class pointer. The methods are matched by metadata token and the
        /// field by name.
        /// </summary>
        static Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_>.NativeClassPtr);

            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_>.NativeClassPtr, "_globalDelegate");

            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_>.NativeClassPtr, 100664795);

            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_>.NativeClassPtr, 100664796);

            NativeMethodInfoPtr_DoInvoke_Private_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_>.NativeClassPtr, 100664797);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849803, XrefRangeEnd = 849811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Delegate GetDelegate()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = default(IntPtr);
            IntPtr* intPtr = null;
            // The handle is first resolved against this object's runtime class, so a native
            // override takes precedence. The call gets a null argument array for its zero
            // parameters, and a thrown native exception is reported in ptr2.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            // Converts any native exception in ptr2 into a managed throw, so the result below is
            // only used after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer gives null. Any other pointer goes to the pool, which returns the
            // managed Delegate wrapper for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(value);
        }

        /// <summary>
        /// Wraps the native object at pointer. Nothing is allocated and no native constructor runs.
        /// </summary>
        public unsafe Wrapper_Action_UnityEngine_Vector3_UnityEngine_Vector3_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Typed as an ICallDelegates delegate rather than a MulticastDelegate. The getter
        /// therefore requests that wrapper type from the pool, and the setter accepts only that
        /// type.
        /// </summary>
        public unsafe static global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                // Reads the field into a local that starts at zero, so an empty field makes the
                // getter return null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>(value);
            }

            set
            {
                // Writes the native pointer of value into the static field, replacing the delegate
                // that native code sees there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
