/*
 * Wraps a native IL2CPP object of class TrackStandardModel from RCT3.dll so managed code can
 * create it, call its two static methods and read or write its six fields. The static constructor
 * resolves the class, initializes it and caches field and method handles once, and every later
 * member uses those handles. Static calls pack object pointers into an argument array, invoke
 * through the runtime, rethrow any native exception and turn a zero result into null or a pooled
 * wrapper. Field properties find each field at the object pointer plus the runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    [Serializable]
    public sealed class TrackStandardModel : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_mesh;
        private static readonly nint NativeFieldInfoPtr_material;
        private static readonly nint NativeFieldInfoPtr_previewMaterial;
        private static readonly nint NativeFieldInfoPtr_size;
        private static readonly nint NativeFieldInfoPtr_startTriangles;
        private static readonly nint NativeFieldInfoPtr_endTriangles;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TrackStandardModel_Mesh_Material_Material_0;
        private static readonly nint NativeMethodInfoPtr_CreateTestMesh_Private_Static_Mesh_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use; the class is initialized by the runtime before its fields
        /// and methods are looked up, and all other members read the handles stored here.
        /// </summary>
        static TrackStandardModel()
        {
            Il2CppClassPointerStore<TrackStandardModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackStandardModel");
            nint classPtr = Il2CppClassPointerStore<TrackStandardModel>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(classPtr, "mesh");
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
            NativeFieldInfoPtr_previewMaterial = IL2CPP.GetIl2CppField(classPtr, "previewMaterial");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
            NativeFieldInfoPtr_startTriangles = IL2CPP.GetIl2CppField(classPtr, "startTriangles");
            NativeFieldInfoPtr_endTriangles = IL2CPP.GetIl2CppField(classPtr, "endTriangles");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // tied to one specific native method.
            NativeMethodInfoPtr_Create_Public_Static_TrackStandardModel_Mesh_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            NativeMethodInfoPtr_CreateTestMesh_Private_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467559, XrefRangeEnd = 467573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackStandardModel()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackStandardModel>.NativeClassPtr))
        {
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception, so a failed constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is, without running any native constructor.
        /// </summary>
        public TrackStandardModel(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 467530, RefRangeEnd = 467537, XrefRangeStart = 467501, XrefRangeEnd = 467530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TrackStandardModel Create(Mesh mesh, Material material, Material previewMaterial)
        {
            // One pointer slot per parameter, in the order the native method declares them.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(previewMaterial);
            nint exception = 0;
            // The instance argument is 0 because the method is static.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TrackStandardModel_Mesh_Material_Material_0, 0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; otherwise the pool supplies
            // the wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<TrackStandardModel>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 467558, RefRangeEnd = 467559, XrefRangeStart = 467537, XrefRangeEnd = 467558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Mesh CreateTestMesh()
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTestMesh_Private_Static_Mesh_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Mesh>(result);
        }

        public Mesh mesh
        {
            get => GetReferenceField<Mesh>(NativeFieldInfoPtr_mesh);
            set => SetReferenceField(NativeFieldInfoPtr_mesh, value);
        }

        public Material material
        {
            get => GetReferenceField<Material>(NativeFieldInfoPtr_material);
            set => SetReferenceField(NativeFieldInfoPtr_material, value);
        }

        public Material previewMaterial
        {
            get => GetReferenceField<Material>(NativeFieldInfoPtr_previewMaterial);
            set => SetReferenceField(NativeFieldInfoPtr_previewMaterial, value);
        }

        /// <summary>
        /// The Vector3 is stored inline in the object, so it is copied straight to or from the
        /// field address instead of going through the reference helpers.
        /// </summary>
        public unsafe Vector3 size
        {
            get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_size);
            set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_size) = value;
        }

        public Il2CppStructArray<int> startTriangles
        {
            get => GetReferenceField<Il2CppStructArray<int>>(NativeFieldInfoPtr_startTriangles);
            set => SetReferenceField(NativeFieldInfoPtr_startTriangles, value);
        }

        public Il2CppStructArray<int> endTriangles
        {
            get => GetReferenceField<Il2CppStructArray<int>>(NativeFieldInfoPtr_endTriangles);
            set => SetReferenceField(NativeFieldInfoPtr_endTriangles, value);
        }

        /// <summary>
        /// For example, an object at 0x1000 with a field offset of 0x10 gives the address 0x1010.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer stored in the field; 0 becomes null rather than a wrapper around an
        /// empty pointer.
        /// </summary>
        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            nint value = *(nint*)FieldAddress(field);
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes through the GC write barrier so the collector is told about the new reference,
        /// which a plain memory store would not do.
        /// </summary>
        private void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
