/*
 * Exposes a native IL2CPP MaskAimConfig object, from the DraveNia.XDAnimation namespace in
 * XDExpansion.dll, as a managed proxy with eight read-write value fields. The static constructor
 * resolves the native class and runs its static initialization. It then caches handles for each
 * field and for the parameterless native constructor, and every other member depends on those
 * handles. Each property turns this proxy into its native address, adds the field's offset, and
 * reads or writes the raw value there. Changes therefore go straight into the native object, with
 * no managed copy kept.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppSerializableAttribute = global::System.SerializableAttribute;

namespace Il2CppDraveNia.XDAnimation
{
    [Il2CppSerializable]
    public unsafe class MaskAimConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer. The native constructor is not run
        /// here, so the fields keep whatever values the object already holds.
        /// </summary>
        public MaskAimConfig(nint pointer) : base(pointer) { }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1183918, RefRangeEnd = 1183919, XrefRangeStart = 1183917, XrefRangeEnd = 1183918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MaskAimConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so the native parameterless constructor
            // is invoked on it here to run its own initialization. exc receives any native
            // exception that is raised.
            IL2CPP.il2cpp_runtime_invoke(MaskAimConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one, so a failure in the native constructor
            // reaches the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The field offset is asked of the runtime on every get and set rather than cached. The
        /// float is copied by raw pointer, so no boxing or separate managed state is involved.
        /// </summary>
        public float maskweight
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_maskweight));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_maskweight)) = value;
        }

        public float aimWeight
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_aimWeight));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_aimWeight)) = value;
        }

        /// <summary>
        /// The enum is copied by raw pointer, so XDLookAt.Axis must have the same underlying size
        /// as the native field. Otherwise a read or write would spill into the neighbouring bytes
        /// of the object.
        /// </summary>
        public XDLookAt.Axis axis
        {
            get => *(XDLookAt.Axis*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_axis));
            set => *(XDLookAt.Axis*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_axis)) = value;
        }

        public float closingSpeed
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_closingSpeed));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_closingSpeed)) = value;
        }

        public float openingSpeed
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_openingSpeed));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_openingSpeed)) = value;
        }

        public float angleOffset
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_angleOffset));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_angleOffset)) = value;
        }

        public float forearmXOffset
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_forearmXOffset));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_forearmXOffset)) = value;
        }

        public float limitxs
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_limitxs));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaskAimConfig.NativeFieldInfoPtr_limitxs)) = value;
        }

        /// <summary>
        /// Runs once before any member of the class is used, so every handle below is set before a
        /// property or constructor reads it.
        /// </summary>
        static MaskAimConfig()
        {
            // The class pointer must be resolved first, because the initialization call and every
            // field and method lookup that follow take it as input.
            Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDAnimation", "MaskAimConfig");
            // Forces the native class's static initialization before any object of it is created
            // or its fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr);
            MaskAimConfig.NativeFieldInfoPtr_maskweight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "maskweight");
            MaskAimConfig.NativeFieldInfoPtr_aimWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "aimWeight");
            MaskAimConfig.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "axis");
            MaskAimConfig.NativeFieldInfoPtr_closingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "closingSpeed");
            MaskAimConfig.NativeFieldInfoPtr_openingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "openingSpeed");
            MaskAimConfig.NativeFieldInfoPtr_angleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "angleOffset");
            MaskAimConfig.NativeFieldInfoPtr_forearmXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "forearmXOffset");
            MaskAimConfig.NativeFieldInfoPtr_limitxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, "limitxs");
            // The native constructor is looked up by its metadata token rather than by name.
            MaskAimConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaskAimConfig>.NativeClassPtr, 100664064);
        }
        /// <summary>
        /// Native field handles. Each property passes its handle to il2cpp_field_get_offset to find
        /// where its value lives inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_maskweight;
        private static readonly nint NativeFieldInfoPtr_aimWeight;
        private static readonly nint NativeFieldInfoPtr_axis;
        private static readonly nint NativeFieldInfoPtr_closingSpeed;
        private static readonly nint NativeFieldInfoPtr_openingSpeed;
        private static readonly nint NativeFieldInfoPtr_angleOffset;
        private static readonly nint NativeFieldInfoPtr_forearmXOffset;
        private static readonly nint NativeFieldInfoPtr_limitxs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
