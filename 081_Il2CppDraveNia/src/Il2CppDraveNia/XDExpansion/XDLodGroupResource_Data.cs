/*
 * Wraps two serializable native data classes that describe a LOD group. XDLodGroupResource_Data
 * holds a Center vector, a Size and an array of XDLod_Data entries, and each XDLod_Data holds an
 * index, a transition height, a 64-bit mesh key and a Renderer reference. Each static constructor
 * resolves its native class, runs its initializer and caches field and constructor handles, and
 * the nested class is found inside the enclosing class's native type. Value fields are copied
 * directly to and from native memory at their field offsets. Reference fields get a null check on
 * read and go through the GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion
{
    [Serializable]
    public class XDLodGroupResource_Data : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Center;

        private static readonly IntPtr NativeFieldInfoPtr_Size;

        private static readonly IntPtr NativeFieldInfoPtr_LODDetails;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static XDLodGroupResource_Data()
        {
            // The class pointer goes into the shared per-type store, where the nested XDLod_Data
            // lookup below also reads it.
            Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "XDLodGroupResource_Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr);
            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr, "Center");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_LODDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr, "LODDetails");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr, 100664201);
        }

        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe XDLodGroupResource_Data()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object, so its setup is in
            // place before the wrapper is returned.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object, for example an element read out of a LOD group, without
        /// allocating or constructing anything.
        /// </summary>
        public XDLodGroupResource_Data(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Vector3 Center
        {
            get
            {
                // Copies the whole Vector3 out of native memory, so changing the returned struct
                // does not change the object; assign the property to update it.
                return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
            }
            // Value-type fields hold no object references, so a direct store is enough and no
            // write barrier is needed.
            set
            {
                *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
            }
        }

        public unsafe float Size
        {
            get
            {
                // Read as a raw float at its offset, and neither accessor enforces a range.
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
            }
        }

        public unsafe Il2CppReferenceArray<XDLod_Data> LODDetails
        {
            get
            {
                // LODDetails holds a reference to a native array, and a zero pointer means no
                // array has been assigned.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODDetails));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Element reads and writes on the returned Il2CppReferenceArray go to the native
                // array itself, so entries can be changed without reassigning the property.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<XDLod_Data>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier, which the
                // collector needs to see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Describes one entry of the LODDetails array, with the same allocate, field-offset and
        /// write-barrier pattern as the enclosing class.
        /// </summary>
        [Serializable]
        public class XDLod_Data : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeFieldInfoPtr_LODIndex;

            private static readonly IntPtr NativeFieldInfoPtr_ScreenRelativeTransitionHeight;

            private static readonly IntPtr NativeFieldInfoPtr_MeshKey;

            private static readonly IntPtr NativeFieldInfoPtr_Renderer;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static XDLod_Data()
            {
                // Resolved as a nested type of the enclosing class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XDLodGroupResource_Data>.NativeClassPtr, "XDLod_Data");
                // Initializes the nested native type before its field and constructor handles are
                // cached and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr);
                NativeFieldInfoPtr_LODIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr, "LODIndex");
                NativeFieldInfoPtr_ScreenRelativeTransitionHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr, "ScreenRelativeTransitionHeight");
                NativeFieldInfoPtr_MeshKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr, "MeshKey");
                NativeFieldInfoPtr_Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr, "Renderer");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr, 100664202);
            }

            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2016)]
            public unsafe XDLod_Data()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDLod_Data>.NativeClassPtr))
            {
                // Follows the same order as the enclosing class: allocate, wrap, then run the
                // native constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public XDLod_Data(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int LODIndex
            {
                get
                {
                    // LODIndex is a plain int read at its offset, and neither accessor checks it
                    // against the length of LODDetails.
                    return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODIndex));
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LODIndex)) = value;
                }
            }

            public unsafe float ScreenRelativeTransitionHeight
            {
                get
                {
                    // Read as a raw float with no clamping, so the value the native side stored is
                    // returned unchanged.
                    return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenRelativeTransitionHeight));
                }
                set
                {
                    *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScreenRelativeTransitionHeight)) = value;
                }
            }

            public unsafe long MeshKey
            {
                get
                {
                    // MeshKey is read as a full 64-bit value at its offset and is never narrowed.
                    return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshKey));
                }
                set
                {
                    *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshKey)) = value;
                }
            }

            public unsafe Renderer Renderer
            {
                get
                {
                    // Reads the raw reference to the Renderer stored at the field's offset.
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
                    // A zero pointer means no Renderer is assigned, and null is returned.
                    if (intPtr == IntPtr.Zero)
                    {
                        return null;
                    }
                    // Wraps the non-null pointer as a UnityEngine.Renderer from the object pool.
                    return Il2CppObjectPool.Get<Renderer>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier like the other reference setters, so the
                    // collector sees the new Renderer reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
