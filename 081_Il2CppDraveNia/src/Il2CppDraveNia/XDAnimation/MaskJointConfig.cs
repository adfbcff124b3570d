/*
 * Exposes a native MaskJointConfig object as a managed proxy holding a Transform reference and a
 * bind-pose Quaternion. It follows the same pattern: static handle lookup, native allocation
 * followed by a native constructor call, and direct field access by offset. The two properties
 * differ in how they move data. The Quaternion is copied as raw bytes, while the Transform is
 * stored as an object reference that the garbage collector must track.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSerializableAttribute = global::System.SerializableAttribute;

namespace Il2CppDraveNia.XDAnimation
{
    [Il2CppSerializable]
    public unsafe class MaskJointConfig : Il2CppSystem.Object
    {
        public MaskJointConfig(nint pointer) : base(pointer) { }
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MaskJointConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskJointConfig>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MaskJointConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UnityEngine.Transform Joint
        {
            get
            {
                // A zero pointer means the native field holds no object and maps to null.
                // Otherwise the pool returns a managed Transform proxy for that native pointer.
                nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskJointConfig.NativeFieldInfoPtr_Joint));
                return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than with a raw pointer write, so the
                // native garbage collector sees the new reference. The value goes through
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null
                // Transform can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaskJointConfig.NativeFieldInfoPtr_Joint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Quaternion BindPoseRotation
        {
            // Quaternion is a plain value struct, so its bytes are copied straight in and out
            // without a write barrier.
            get => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskJointConfig.NativeFieldInfoPtr_BindPoseRotation));
            set => *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskJointConfig.NativeFieldInfoPtr_BindPoseRotation)) = value;
        }

        /// <summary>
        /// Resolves the class, initializes it, and then looks up both field handles and the
        /// constructor, in the order each later step needs.
        /// </summary>
        static MaskJointConfig()
        {
            Il2CppClassPointerStore<MaskJointConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "MaskJointConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskJointConfig>.NativeClassPtr);
            MaskJointConfig.NativeFieldInfoPtr_Joint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskJointConfig>.NativeClassPtr, "Joint");
            MaskJointConfig.NativeFieldInfoPtr_BindPoseRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskJointConfig>.NativeClassPtr, "BindPoseRotation");
            MaskJointConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskJointConfig>.NativeClassPtr, 100664065);
        }
        private static readonly nint NativeFieldInfoPtr_Joint;
        private static readonly nint NativeFieldInfoPtr_BindPoseRotation;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
