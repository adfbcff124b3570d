using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAnimationDots
{
    /// <summary>
    /// Wrapper over a native value type. Instances hold a boxed copy, so property setters change
    /// that box and not any struct the game still holds elsewhere.
    /// </summary>
    public sealed class SkinnedMeshBoneData : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_meshName;
        private static readonly IntPtr NativeFieldInfoPtr_matNameList;
        private static readonly IntPtr NativeFieldInfoPtr_rootBoneIndexInRig;
        private static readonly IntPtr NativeFieldInfoPtr_bindSlotIndex;
        private static readonly IntPtr NativeFieldInfoPtr_bounds;
        private static readonly IntPtr NativeFieldInfoPtr_bones;
        private static readonly IntPtr NativeFieldInfoPtr_blendShapeHashName;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static SkinnedMeshBoneData()
        {
            // The class pointer must be stored before anything else, because every field and
            // method lookup below reads it.
            Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "SkinnedMeshBoneData");
            // This runs the native static constructor before any field or method is used through
            // these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr);
            NativeFieldInfoPtr_meshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "meshName");
            NativeFieldInfoPtr_matNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "matNameList");
            NativeFieldInfoPtr_rootBoneIndexInRig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "rootBoneIndexInRig");
            NativeFieldInfoPtr_bindSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "bindSlotIndex");
            NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "bounds");
            NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "bones");
            NativeFieldInfoPtr_blendShapeHashName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, "blendShapeHashName");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded assembly.
            NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr, 100663909);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77641, RefRangeEnd = 77642, XrefRangeStart = 77624, XrefRangeEnd = 77641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Read(Il2CppSystem.IO.BinaryReader reader)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            // The reader is passed as its native object pointer. A null reader becomes a zero
            // pointer, and the native method decides what happens then.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The value is unboxed so the native method runs on this instance's own data, not on a
            // copy; any state Read sets lands in this wrapper's memory.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // This rethrows any exception raised in native code as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77642, XrefRangeEnd = 77648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr exc;
            // Dispose releases native memory owned by this copy. Other boxed copies of the same
            // struct may still hold pointers to that memory and must not be used afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object without copying it, so the pointer must stay valid
        /// for as long as this wrapper is used.
        /// </summary>
        public SkinnedMeshBoneData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a fresh boxed instance of the native type with its fields at their
        /// default values.
        /// </summary>
        public SkinnedMeshBoneData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinnedMeshBoneData>.NativeClassPtr))
        {
        }

        public unsafe Unity.Collections.FixedString512Bytes meshName
        {
            get
            {
                // Field offsets are measured from the start of the boxed object, header included,
                // so they are added to the object pointer itself and not to the unboxed data
                // pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshName);
                // FixedString512Bytes is read by value straight from native memory, so its layout
                // must match the native field exactly.
                return *(Unity.Collections.FixedString512Bytes*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshName);
                *(Unity.Collections.FixedString512Bytes*)intPtr = value;
            }
        }

        public unsafe Unity.Collections.NativeArray<Unity.Collections.FixedString512Bytes> matNameList
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matNameList);
                // il2cpp_value_box copies the field into a new box, so the returned NativeArray
                // wrapper is a snapshot. Changing that wrapper does not write back into this
                // struct, which is why there is no setter.
                return new Unity.Collections.NativeArray<Unity.Collections.FixedString512Bytes>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Collections.FixedString512Bytes>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe int rootBoneIndexInRig
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndexInRig);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBoneIndexInRig);
                *(int*)intPtr = value;
            }
        }

        public unsafe int bindSlotIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindSlotIndex);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindSlotIndex);
                *(int*)intPtr = value;
            }
        }

        public unsafe UnityEngine.Bounds bounds
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                // Bounds is copied by value, and the write in the setter has the same layout
                // requirement.
                return *(UnityEngine.Bounds*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounds);
                *(UnityEngine.Bounds*)intPtr = value;
            }
        }

        public unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<SkinnedMeshBoneDefinition> bones
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones);
                // As with matNameList, this boxes a copy of the UnsafeList header. Growing or
                // replacing the list through the result does not update this field, though both
                // headers may still point to the same native buffer.
                return new Unity.Collections.LowLevel.Unsafe.UnsafeList<SkinnedMeshBoneDefinition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.LowLevel.Unsafe.UnsafeList<SkinnedMeshBoneDefinition>>.NativeClassPtr, intPtr));
            }
        }

        public unsafe int blendShapeHashName
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendShapeHashName);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blendShapeHashName);
                *(int*)intPtr = value;
            }
        }
    }

    /// <summary>
    /// Wrapper over a native value type. Methods run on this box's data, so Dispose and
    /// ReadMeshData affect this copy's fields.
    /// </summary>
    public sealed class NoSkinnedMeshBones : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_refCount;
        private static readonly IntPtr NativeFieldInfoPtr_hashCode;
        private static readonly IntPtr NativeFieldInfoPtr_instanceId;
        private static readonly IntPtr NativeFieldInfoPtr_noSkinnedMesh;
        private static readonly IntPtr NativeMethodInfoPtr_ReadMeshData_Public_NoSkinnedMesh_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeRigBoneNoSkinnedMeshBoneRemapIndices_Public_Void_byref_RigDefinitionBakerComponent_byref_UnsafeList_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBindSocketIndex_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static NoSkinnedMeshBones()
        {
            // The class pointer must be stored first, because the lookups below read it.
            Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NoSkinnedMeshBones");
            // This runs the native static initializer before any member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr);
            NativeFieldInfoPtr_refCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, "refCount");
            NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, "hashCode");
            NativeFieldInfoPtr_instanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, "instanceId");
            NativeFieldInfoPtr_noSkinnedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, "noSkinnedMesh");
            // These are token lookups tied to the loaded assembly, as in SkinnedMeshBoneData.
            NativeMethodInfoPtr_ReadMeshData_Public_NoSkinnedMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr_MergeRigBoneNoSkinnedMeshBoneRemapIndices_Public_Void_byref_RigDefinitionBakerComponent_byref_UnsafeList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr_GetBindSocketIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr, 100663913);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77678, RefRangeEnd = 77679, XrefRangeStart = 77648, XrefRangeEnd = 77678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NoSkinnedMesh ReadMeshData(string assetPath)
        {
            IntPtr exc;
            // Native invoke takes an array of argument pointers; one slot holds the converted
            // asset path string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetPath);
            // The returned NoSkinnedMesh comes back as a boxed native object and is wrapped as is.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMeshData_Public_NoSkinnedMesh_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check comes before wrapping, so a failed read never produces a wrapper
            // around an unset result.
            return new NoSkinnedMesh(returnValue);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77693, RefRangeEnd = 77694, XrefRangeStart = 77679, XrefRangeEnd = 77693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MergeRigBoneNoSkinnedMeshBoneRemapIndices(ref RigDefinitionBakerComponent rigComponent, ref Unity.Collections.LowLevel.Unsafe.UnsafeList<int> remapBoneIndices)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            // Both ref arguments are passed as pointers to their boxed data, so the native method
            // sees and may change the structs these wrappers hold. The ref locals themselves are
            // never reassigned here.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rigComponent));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(remapBoneIndices));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeRigBoneNoSkinnedMeshBoneRemapIndices_Public_Void_byref_RigDefinitionBakerComponent_byref_UnsafeList_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77695, XrefRangeStart = 77694, XrefRangeEnd = 77694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetBindSocketIndex()
        {
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindSocketIndex_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so the int is read from the box's data instead
            // of using the returned pointer as a number.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr exc;
            // This releases native memory held through this instance. Copies taken earlier, such
            // as the one returned by noSkinnedMesh, may still point into it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native pointer without copying it.
        /// </summary>
        public NoSkinnedMeshBones(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a new boxed native instance with default fields.
        /// </summary>
        public NoSkinnedMeshBones() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoSkinnedMeshBones>.NativeClassPtr))
        {
        }

        public unsafe int refCount
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refCount);
                *(int*)intPtr = value;
            }
        }

        public unsafe int hashCode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hashCode);
                *(int*)intPtr = value;
            }
        }

        public unsafe int instanceId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceId);
                *(int*)intPtr = value;
            }
        }

        public unsafe NoSkinnedMesh noSkinnedMesh
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noSkinnedMesh);
                // This returns a boxed copy of the nested struct. Writes through the result stay
                // in the copy and do not reach this field.
                return new NoSkinnedMesh(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NoSkinnedMesh>.NativeClassPtr, intPtr));
            }
        }
    }
}
