/*
 * Wraps a native animation controller subclass so managed code can call its lifecycle and
 * bone-attachment methods and reach its bone_controllers dictionary. For virtual methods, the
 * runtime is asked for the implementation that matches the object's actual native class, and that
 * implementation is then invoked. The one non-virtual method invokes its cached handle directly.
 * After each invoke, a native exception is rethrown as a managed exception. All method and field
 * handles come from the static constructor.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppDraveNia.XDAnimation;
using UnityEngine;

namespace Il2CppRENRAZO.EngineSystem.AnimationSystem
{
    /// <summary>
    /// The overrides below add no managed logic. Each forwards to the native implementation on the
    /// wrapped object.
    /// </summary>
    public class PlayerAnimationController : AnimationController
    {
        /// <summary>
        /// Handle of the native bone_controllers field; the offset is resolved on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bone_controllers;
        private static readonly IntPtr NativeMethodInfoPtr_CreateXDAnimation_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreInit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_Void_String_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableBoneController_Public_Virtual_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180040, XrefRangeEnd = 1180088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CreateXDAnimation() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method selects the implementation for the object's runtime
            // class, so a further-derived native class still runs its own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateXDAnimation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180088, XrefRangeEnd = 1180093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180093, XrefRangeEnd = 1180113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPreInit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180113, XrefRangeEnd = 1180133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPreUninit() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180133, XrefRangeEnd = 1180139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttchBone2Handle(string bonecontrollerName, Transform handle) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two argument slots are filled in parameter order. The first holds a newly
            // allocated native string for the name.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(bonecontrollerName);
            // The second slot holds the handle's native pointer, which is zero when handle is
            // null.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(handle);
            // The stack buffer is passed as void**, and the runtime reads one slot per parameter.
            // Reference arguments are passed as their object pointers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_Void_String_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180145, XrefRangeEnd = 1180146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerAnimationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native controller pointer without running a constructor.
        /// </summary>
        public PlayerAnimationController(IntPtr pointer) : base(pointer) {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, IXDJobAnimation> bone_controllers {
            get {
                // Reads the dictionary reference at the field offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone_controllers));
                // A zero pointer is returned as null; otherwise the object pool supplies a wrapper
                // for that pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, IXDJobAnimation>>(intPtr) : null;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone_controllers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initialises it, then caches the
        /// field handle and looks up each method handle by token on that class.
        /// </summary>
        static PlayerAnimationController() {
            Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "RENRAZO.EngineSystem.AnimationSystem", "PlayerAnimationController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr);
            NativeFieldInfoPtr_bone_controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, "bone_controllers");
            NativeMethodInfoPtr_CreateXDAnimation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_OnPreInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_OnPreUninit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_AttchBone2Handle_Public_Virtual_Void_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_EnableBoneController_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimationController>.NativeClassPtr, 100663590);
        }
    }
}
