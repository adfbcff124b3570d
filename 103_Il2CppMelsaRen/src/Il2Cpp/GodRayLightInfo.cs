/*
 * Wraps a native IL2CPP object that holds a god-ray light's direction, color and intensity, so
 * managed code can read and write those fields and call the object's native Clone, Equals,
 * GetHashCode and constructor. The static constructor resolves the class pointer once, then caches
 * field handles by name and method handles by metadata token, and every later member uses only
 * these cached handles. The properties work on the object's memory directly through field offsets.
 * The methods go through il2cpp_runtime_invoke and turn any native exception into a managed one
 * before returning.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [System.Serializable]
    public class GodRayLightInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_GodRayLightDir;

        private static readonly nint NativeFieldInfoPtr_GodRayLightColor;

        private static readonly nint NativeFieldInfoPtr_GodRayLightIntensity;

        private static readonly nint NativeMethodInfoPtr_Clone_Public_GodRayLightInfo_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static GodRayLightInfo()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GodRayLightInfo");
            // The class pointer is stored before anything else so that the parameterless
            // constructor can allocate instances of this type through Il2CppClassPointerStore.
            Il2CppClassPointerStore<GodRayLightInfo>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_GodRayLightDir = IL2CPP.GetIl2CppField(classPtr, "GodRayLightDir");
            NativeFieldInfoPtr_GodRayLightColor = IL2CPP.GetIl2CppField(classPtr, "GodRayLightColor");
            NativeFieldInfoPtr_GodRayLightIntensity = IL2CPP.GetIl2CppField(classPtr, "GodRayLightIntensity");

            NativeMethodInfoPtr_Clone_Public_GodRayLightInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9195, XrefRangeEnd = 9197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GodRayLightInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodRayLightInfo>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling into native code; the
        /// parameterless constructor builds on this.
        /// </summary>
        public GodRayLightInfo(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9182, XrefRangeEnd = 9187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GodRayLightInfo Clone()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_GodRayLightInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native Clone returned null, so null is returned; otherwise
            // the object pool supplies a wrapper for the returned pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<GodRayLightInfo>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9187, XrefRangeEnd = 9192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // Uses the plain conversion rather than the NotNull one, so a null argument reaches
            // the native Equals as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Resolves the override for the object's runtime class, so a native subclass's Equals
            // runs instead of this class's own method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a boxed bool; unboxing yields a pointer to the value, which is
            // then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9192, XrefRangeEnd = 9195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual lookup as Equals, so an overriding native subclass supplies its own
            // hash.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // Adds the field's offset to the start of the native object; for example, an offset of
            // 16 puts the field 16 bytes past the object pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        public unsafe UnityEngine.Vector3 GodRayLightDir
        {
            // The getter returns a copy, so changing a component of the returned Vector3 does not
            // touch the native object; assign the whole vector back instead.
            get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_GodRayLightDir); }
            set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_GodRayLightDir) = value; }
        }

        public unsafe UnityEngine.Color GodRayLightColor
        {
            get { return *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_GodRayLightColor); }
            set { *(UnityEngine.Color*)FieldAddress(NativeFieldInfoPtr_GodRayLightColor) = value; }
        }

        public unsafe float GodRayLightIntensity
        {
            // Reads and writes the raw float in place, with no range check on the value.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_GodRayLightIntensity); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_GodRayLightIntensity) = value; }
        }
    }
}
