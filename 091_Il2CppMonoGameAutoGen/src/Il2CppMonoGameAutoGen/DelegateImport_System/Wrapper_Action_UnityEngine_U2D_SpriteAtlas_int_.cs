/*
 * Makes a runtime IL2CPP class usable from managed code through Il2CppInterop. The static
 * constructor looks up the native class, its static _globalDelegate field and its methods once,
 * and the members below call through those stored pointers. GetDelegate makes a virtual native
 * call and turns the returned object into a pooled managed wrapper. _globalDelegate reads and
 * writes the native static field directly. Instances wrap a native object that already exists and
 * is passed in by pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.U2D;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.DelegateImport_System
{
    public class Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_ : Il2CppMonoGame.Core.MonoDelegateWrapper
    {
        /// <summary>
        /// These handles are filled once by the static constructor. They hold native field and
        /// method descriptors of the IL2CPP class, not managed reflection objects.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__globalDelegate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoInvoke_Private_Void_SpriteAtlas_Int32_0;
        /// <summary>
        /// The class pointer must be stored and the class initialized first, because every lookup
        /// after it takes that stored pointer as its argument. The methods are found by metadata
        /// token and the field by name.
        /// </summary>
        static Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.DelegateImport_System", "Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_>.NativeClassPtr);

            NativeFieldInfoPtr__globalDelegate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_>.NativeClassPtr, "_globalDelegate");

            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_>.NativeClassPtr, 100664786);

            NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_>.NativeClassPtr, 100664787);

            NativeMethodInfoPtr_DoInvoke_Private_Void_SpriteAtlas_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_>.NativeClassPtr, 100664788);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849717, XrefRangeEnd = 849725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Delegate GetDelegate()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = default(IntPtr);
            IntPtr* intPtr = null;
            // The method handle is resolved against the runtime object's own class, so an override
            // in a native subclass is the one that runs. The null argument array fits a method
            // with no parameters, and any native exception is written to ptr2.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDelegate_Public_Virtual_Delegate_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr2);
            // Turns a native exception reported in ptr2 into a managed throw before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero pointer becomes null. Any other value is handed to the pool, which returns a
            // managed wrapper for that native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Delegate>(value);
        }

        /// <summary>
        /// Wraps the native object found at pointer. No native constructor runs here.
        /// </summary>
        public unsafe Wrapper_Action_UnityEngine_U2D_SpriteAtlas_int_(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static global::Il2CppSystem.MulticastDelegate _globalDelegate
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                // The local starts at zero, so the getter returns null when the field holds no
                // object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalDelegate, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.MulticastDelegate>(value);
            }

            set
            {
                // Writes the native pointer of value into the static field, so native code reading
                // that field sees the new delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
