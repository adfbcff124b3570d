/*
 * Gives managed code access to a runtime IL2CPP class through Il2CppInterop. The static
 * constructor resolves the class, the static _globalDelegate field and the method handles once.
 * GetDelegate and the _globalDelegate accessors then use those handles on every call. GetDelegate
 * invokes the native method virtually on the wrapped object and returns a pooled Delegate wrapper.
 * _globalDelegate exchanges the static field's value as an ICallDelegates delegate wrapper.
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
    public class Wrapper_Action_UnityEngine_Vector2_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        /// <summary>
        /// These are set once in the static constructor and only read after that. Each one is a
        /// native field or method descriptor of the IL2CPP class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_Vector2_0;
        /// <summary>
        /// The class is looked up and initialized first, because the field lookup by name and the
        /// method lookups by metadata token all take its stored pointer.
        /// </summary>
        static Wrapper_Action_UnityEngine_Vector2_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector2_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_Vector2_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector2_>.NativeClassPtr);

            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector2_>.NativeClassPtr, "_globalDelegate");

            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector2_>.NativeClassPtr, 100664792);

            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector2_>.NativeClassPtr, 100664793);

            NativeMethodInfoPtr_DoInvoke_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_Vector2_>.NativeClassPtr, 100664794);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849780, XrefRangeEnd = 849788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Delegate GetDelegate()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // class. The call passes no arguments and reports any native exception through ptr2.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            // A native exception in ptr2 is raised here as a managed one, before the returned
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer yields null. Otherwise the pool returns a wrapper for the native
            // delegate.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(value);
        }

        /// <summary>
        /// Wraps a native object already present at pointer, without calling any native
        /// constructor.
        /// </summary>
        public unsafe Wrapper_Action_UnityEngine_Vector2_(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static field is exposed as an ICallDelegates delegate type, so the getter asks the
        /// pool for a wrapper of that type instead of a general MulticastDelegate.
        /// </summary>
        public unsafe static global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr _globalDelegate
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                // The local starts at zero, so the getter returns null if the field is empty.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppMonoGameAutoGen.ICallDelegates.del1_ret_void_param_ulong_System_IntPtr_out_System_IntPtr>(value);
            }

            set
            {
                // Stores the native pointer of value in the static field, where native code
                // reading the field picks it up.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
