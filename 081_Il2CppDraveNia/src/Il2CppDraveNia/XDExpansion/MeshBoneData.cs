/*
 * Exposes a native MonoBehaviour that holds bone references in two forms: integer ids (rootboneid,
 * boneids) and names (rootbone as a string, bones as a string array). Those four fields are read
 * and written directly in native memory, at offsets found from field infos that the static
 * constructor resolves once. ROOTBONE and BONES are read-only and work differently: they call
 * native getter methods, so they return whatever those methods compute rather than a stored field.
 * After each native call, any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion
{
    public class MeshBoneData : MonoBehaviour
    {
        static MeshBoneData()
        {
            // Resolving the class and initialising it come first, because every later field and
            // method lookup is made against this pointer.
            Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshBoneData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr);
            MeshBoneData.NativeFieldInfoPtr_rootboneid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, "rootboneid");
            MeshBoneData.NativeFieldInfoPtr_boneids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, "boneids");
            MeshBoneData.NativeFieldInfoPtr_rootbone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, "rootbone");
            MeshBoneData.NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, "bones");
            // The two getters and the constructor are resolved by metadata token rather than by
            // name.
            MeshBoneData.NativeMethodInfoPtr_get_ROOTBONE_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, 100664299);
            MeshBoneData.NativeMethodInfoPtr_get_BONES_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, 100664300);
            MeshBoneData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr, 100664301);
        }

        public unsafe int ROOTBONE
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1189832, RefRangeEnd = 1189834, XrefRangeStart = 1189831, XrefRangeEnd = 1189832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded. The call that matters passes the
                // same pointer to the native getter below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, and the int result comes back as a boxed native object.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshBoneData.NativeMethodInfoPtr_get_ROOTBONE_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int inside the boxed result, which is read and
                // returned.
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        public unsafe Il2CppStructArray<int> BONES
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 1189840, RefRangeEnd = 1189845, XrefRangeStart = 1189834, XrefRangeEnd = 1189840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Unlike the boneids field, this asks the native getter for the array instead of
                // reading memory directly, and returns the getter's result.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(MeshBoneData.NativeMethodInfoPtr_get_BONES_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                Il2CppStructArray<int> result;
                // A zero result means the native getter returned null. A non-zero pointer is
                // wrapped through the object pool.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
        }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshBoneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBoneData>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object wrapped by this(...),
            // since allocation alone does not initialise it.
            IL2CPP.il2cpp_runtime_invoke(MeshBoneData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native component by its pointer, and no native constructor runs.
        /// </summary>
        public MeshBoneData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int rootboneid
        {
            get
            {
                // This is a value-type field, so it is read and written in place at the object's
                // address plus the field offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_rootboneid));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_rootboneid)) = value;
            }
        }

        public unsafe Il2CppStructArray<int> boneids
        {
            get
            {
                // A zero pointer means the field holds no array and the getter returns null.
                // Otherwise the pool returns a wrapper for the native array.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_boneids));
                Il2CppStructArray<int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier so the collector sees them,
                // and passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_boneids)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string rootbone
        {
            get
            {
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_rootbone)));
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first and then stored through
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_rootbone)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppStringArray bones
        {
            get
            {
                // The same null-or-pooled-wrapper pattern as boneids, but for a native array of
                // strings.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_bones));
                Il2CppStringArray result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing goes through the write barrier, and a null array is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshBoneData.NativeFieldInfoPtr_bones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_rootboneid;

        private static readonly IntPtr NativeFieldInfoPtr_boneids;

        private static readonly IntPtr NativeFieldInfoPtr_rootbone;

        private static readonly IntPtr NativeFieldInfoPtr_bones;

        private static readonly IntPtr NativeMethodInfoPtr_get_ROOTBONE_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BONES_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
