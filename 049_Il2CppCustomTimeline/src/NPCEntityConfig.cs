/*
 * Exposes a native IL2CPP ScriptableObject to managed code by reading and writing its fields
 * directly in native memory. The static constructor runs first. It resolves the native class, runs
 * that class's initializer, and caches one field-info pointer per field plus the constructor's
 * method pointer. Each property passes its cached field-info pointer to FieldAddress, which adds
 * the field's runtime offset to the object's native pointer. Int fields are read and written as
 * raw 32-bit values, while the three int-array fields are wrapped on read and stored through the
 * GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppCustomTimeline
{
    /// <summary>
    /// The wrapper keeps no managed copies of the fields, so every property access reads or writes
    /// the current value in the native object.
    /// </summary>
    [Serializable]
    public class NPCEntityConfig : ScriptableObject
    {
        /// <summary>
        /// Runs once before any member is used, so the cached pointers below are set before any
        /// property or the parameterless constructor touches them.
        /// </summary>
        static NPCEntityConfig()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("CustomTimeline.dll", "CustomTimeline", "NPCEntityConfig");
            // Stored in the shared class-pointer store so the parameterless constructor can
            // allocate a native instance of exactly this class.
            Il2CppClassPointerStore<NPCEntityConfig>.NativeClassPtr = classPointer;
            // Triggers the native class's own static initialization before any instance is created
            // or any field is read.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field infos are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_skeletonId = IL2CPP.GetIl2CppField(classPointer, "skeletonId");
            NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(classPointer, "sex");
            NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(classPointer, "body");
            NativeFieldInfoPtr_clothings = IL2CPP.GetIl2CppField(classPointer, "clothings");
            NativeFieldInfoPtr_skinColor = IL2CPP.GetIl2CppField(classPointer, "skinColor");
            NativeFieldInfoPtr_hairOneColor = IL2CPP.GetIl2CppField(classPointer, "hairOneColor");
            NativeFieldInfoPtr_hairTwoColor = IL2CPP.GetIl2CppField(classPointer, "hairTwoColor");
            NativeFieldInfoPtr_beardOneColor = IL2CPP.GetIl2CppField(classPointer, "beardOneColor");
            NativeFieldInfoPtr_beardTwoColor = IL2CPP.GetIl2CppField(classPointer, "beardTwoColor");
            NativeFieldInfoPtr_browColor = IL2CPP.GetIl2CppField(classPointer, "browColor");
            NativeFieldInfoPtr_eyeballColor = IL2CPP.GetIl2CppField(classPointer, "eyeballColor");
            NativeFieldInfoPtr_paintColor = IL2CPP.GetIl2CppField(classPointer, "paintColor");
            NativeFieldInfoPtr_hair = IL2CPP.GetIl2CppField(classPointer, "hair");
            NativeFieldInfoPtr_beard = IL2CPP.GetIl2CppField(classPointer, "beard");
            NativeFieldInfoPtr_faces = IL2CPP.GetIl2CppField(classPointer, "faces");
            NativeFieldInfoPtr_bakedClothingId = IL2CPP.GetIl2CppField(classPointer, "bakedClothingId");
            NativeFieldInfoPtr_pendants = IL2CPP.GetIl2CppField(classPointer, "pendants");
            // The native parameterless constructor is located by its metadata token rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663343);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running the native
        /// constructor, so the fields keep whatever values that object already holds.
        /// </summary>
        public NPCEntityConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each int property reads or writes four bytes at the field's address, with no conversion
        /// and no write barrier, because an int is not a reference the garbage collector tracks.
        /// </summary>
        public int skeletonId { get => GetIntField(NativeFieldInfoPtr_skeletonId); set => SetIntField(NativeFieldInfoPtr_skeletonId, value); }
        public int sex { get => GetIntField(NativeFieldInfoPtr_sex); set => SetIntField(NativeFieldInfoPtr_sex, value); }
        public int body { get => GetIntField(NativeFieldInfoPtr_body); set => SetIntField(NativeFieldInfoPtr_body, value); }
        /// <summary>
        /// Getting an array property returns a wrapper over the native array stored in the field,
        /// while setting it replaces the stored reference rather than the contents of the old
        /// array.
        /// </summary>
        public Il2CppStructArray<int> clothings { get => GetIntArrayField(NativeFieldInfoPtr_clothings); set => SetReferenceField(NativeFieldInfoPtr_clothings, value); }
        public int skinColor { get => GetIntField(NativeFieldInfoPtr_skinColor); set => SetIntField(NativeFieldInfoPtr_skinColor, value); }
        public int hairOneColor { get => GetIntField(NativeFieldInfoPtr_hairOneColor); set => SetIntField(NativeFieldInfoPtr_hairOneColor, value); }
        public int hairTwoColor { get => GetIntField(NativeFieldInfoPtr_hairTwoColor); set => SetIntField(NativeFieldInfoPtr_hairTwoColor, value); }
        public int beardOneColor { get => GetIntField(NativeFieldInfoPtr_beardOneColor); set => SetIntField(NativeFieldInfoPtr_beardOneColor, value); }
        public int beardTwoColor { get => GetIntField(NativeFieldInfoPtr_beardTwoColor); set => SetIntField(NativeFieldInfoPtr_beardTwoColor, value); }
        public int browColor { get => GetIntField(NativeFieldInfoPtr_browColor); set => SetIntField(NativeFieldInfoPtr_browColor, value); }
        public int eyeballColor { get => GetIntField(NativeFieldInfoPtr_eyeballColor); set => SetIntField(NativeFieldInfoPtr_eyeballColor, value); }
        public int paintColor { get => GetIntField(NativeFieldInfoPtr_paintColor); set => SetIntField(NativeFieldInfoPtr_paintColor, value); }
        public int hair { get => GetIntField(NativeFieldInfoPtr_hair); set => SetIntField(NativeFieldInfoPtr_hair, value); }
        public int beard { get => GetIntField(NativeFieldInfoPtr_beard); set => SetIntField(NativeFieldInfoPtr_beard, value); }
        public Il2CppStructArray<int> faces { get => GetIntArrayField(NativeFieldInfoPtr_faces); set => SetReferenceField(NativeFieldInfoPtr_faces, value); }
        public int bakedClothingId { get => GetIntField(NativeFieldInfoPtr_bakedClothingId); set => SetIntField(NativeFieldInfoPtr_bakedClothingId, value); }
        public Il2CppStructArray<int> pendants { get => GetIntArrayField(NativeFieldInfoPtr_pendants); set => SetReferenceField(NativeFieldInfoPtr_pendants, value); }

        /// <summary>
        /// Computes a field's address as the native object pointer plus the field's offset. For
        /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is
        /// fetched from the runtime on each call rather than cached.
        /// </summary>
        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        private unsafe int GetIntField(IntPtr fieldInfo)
        {
            return *(int*)FieldAddress(fieldInfo);
        }

        private unsafe void SetIntField(IntPtr fieldInfo, int value)
        {
            *(int*)FieldAddress(fieldInfo) = value;
        }

        /// <summary>
        /// Reads the array reference stored in the field and wraps it for managed use.
        /// </summary>
        private unsafe Il2CppStructArray<int> GetIntArrayField(IntPtr fieldInfo)
        {
            IntPtr arrayPointer = *(IntPtr*)FieldAddress(fieldInfo);
            // A zero pointer means the field holds no array, so null is returned instead of a
            // wrapper.
            if (arrayPointer == IntPtr.Zero)
            {
                return null;
            }
            // The object pool hands back a managed Il2CppStructArray wrapper for this native array
            // pointer.
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
        }

        /// <summary>
        /// Stores an object reference into a field; unlike the int setter, it does not write the
        /// pointer with a plain memory store.
        /// </summary>
        private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the GC write barrier so the native garbage collector learns
            // about the new reference, which a raw pointer write would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field-info pointers, set once by the static constructor and read on every property
        /// access to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skeletonId;
        private static readonly IntPtr NativeFieldInfoPtr_sex;
        private static readonly IntPtr NativeFieldInfoPtr_body;
        private static readonly IntPtr NativeFieldInfoPtr_clothings;
        private static readonly IntPtr NativeFieldInfoPtr_skinColor;
        private static readonly IntPtr NativeFieldInfoPtr_hairOneColor;
        private static readonly IntPtr NativeFieldInfoPtr_hairTwoColor;
        private static readonly IntPtr NativeFieldInfoPtr_beardOneColor;
        private static readonly IntPtr NativeFieldInfoPtr_beardTwoColor;
        private static readonly IntPtr NativeFieldInfoPtr_browColor;
        private static readonly IntPtr NativeFieldInfoPtr_eyeballColor;
        private static readonly IntPtr NativeFieldInfoPtr_paintColor;
        private static readonly IntPtr NativeFieldInfoPtr_hair;
        private static readonly IntPtr NativeFieldInfoPtr_beard;
        private static readonly IntPtr NativeFieldInfoPtr_faces;
        private static readonly IntPtr NativeFieldInfoPtr_bakedClothingId;
        private static readonly IntPtr NativeFieldInfoPtr_pendants;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a fresh native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor on it so the native side's own initialization takes
        /// effect.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NPCEntityConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCEntityConfig>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no arguments, so an empty argument array is passed.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Turns an exception raised by the native constructor into a managed throw; when no
            // exception occurs, construction completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
