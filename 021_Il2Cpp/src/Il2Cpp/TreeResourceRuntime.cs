/*
 * Lets managed code drive a native TreeResourceRuntime component from XDTreeRender.dll: properties
 * read and write its native fields at offsets the runtime reports, and methods forward to native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions. The static constructor
 * resolves the class pointer first and then every field and method handle, so no member works
 * until it has run. Reference fields are stored through the GC write barrier and come back as
 * pooled wrappers, while value fields are copied straight to and from object memory. The mirrored
 * state includes Vector3Int cell lists, per-cell CellLoadDataInfo dictionaries and per-resource
 * ResDataState entries. Two nested types each hold a back-reference, a CellLoadDataInfo and an
 * index for one callback taking a loaded Material or Mesh.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is a thin handle over one native object. No field value is cached on the
    /// managed side, so every property access reads or writes native memory as it is at that
    /// moment, and two wrappers around the same native pointer see the same state.
    /// </summary>
    public class TreeResourceRuntime : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The numeric values must match the native ones, because m_ResDataLoad holds these states
        /// as raw array elements. A stored native 2 reads back as upload, so renumbering these
        /// members would map stored values to the wrong names. The attribute names the native type
        /// this enum corresponds to.
        /// </summary>
        [OriginalName("XDTreeRender.dll", "", "ResDataState")]
        public enum ResDataState
        {
            unload = 0,
            loading = 1,
            upload = 2,
        }

        /// <summary>
        /// Reference-typed fields follow one pattern: the getter reads the stored object pointer at
        /// the field's offset, and the setter writes through the GC write barrier. Both look up the
        /// offset on each call, using the field handle set in the static constructor.
        /// </summary>
        public unsafe BakeSceneBound m_SceneBound
        {
            get
            {
                // Address arithmetic: the object base plus the runtime-reported field offset, then
                // one pointer-sized read. For example, with the object at address A and an offset
                // of 24, the pointer is read from A+24. Il2CppObjectBaseToPtrNotNull fails before
                // the read if this wrapper has no usable native object.
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound));
                // A zero pointer means the native field is unset and maps to null. Any other value
                // is turned into a managed wrapper of the requested type by the object pool, so
                // callers must check for null before use.
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<BakeSceneBound>(objectPointer);
            }
            set
            {
                // The object base is taken once and used twice: as the owning object for the
                // barrier call and to compute the address of the field slot being written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than with a raw pointer
                // write, lets the native garbage collector record the new reference. A null value
                // becomes a zero pointer, which the getter then reports back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBound), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance camera field, separate from the static MainCamera further down. Assigning
        /// one leaves the other unchanged, because they resolve to different native field handles.
        /// </summary>
        public unsafe UnityEngine.Camera m_MainCamera
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<UnityEngine.Camera>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed fields such as this Vector3 are read and written as raw structs at the field
        /// offset. No write barrier is needed because the struct holds no object references. The
        /// getter returns a copy, so changing a component of the returned vector does not touch
        /// native memory; assign a whole new value instead.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_SceneBoundStartPosition
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reinterprets the bytes at the field address as a Vector3. This depends on the
                // managed Vector3 having the same layout as the native one: three consecutive
                // floats.
                return *(UnityEngine.Vector3*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBoundStartPosition));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SceneBoundStartPosition)) = value;
            }
        }

        /// <summary>
        /// Because this property returns a struct copy, C# rejects an assignment such as
        /// m_CellSize.x = 1. Read the value into a local, change the local, then assign the whole
        /// vector back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_CellSize
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellSize)) = value;
            }
        }

        /// <summary>
        /// Raw 4-byte int at the field offset. The getter returns whatever native code last stored
        /// there, and the setter overwrites it without any check on the value.
        /// </summary>
        public unsafe int m_loadingResCount
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingResCount));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingResCount)) = value;
            }
        }

        /// <summary>
        /// Single-precision float copied directly at the field offset. The setter writes it without
        /// a range check, so zero or negative values reach native code unchanged.
        /// </summary>
        public unsafe float m_CellUnLoadDis
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellUnLoadDis));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CellUnLoadDis)) = value;
            }
        }

        /// <summary>
        /// The field is read by casting its address to TreeResourceState. This requires the managed
        /// enum's underlying type to have the same size as the native field; a different size would
        /// read the wrong bytes or truncate the value.
        /// </summary>
        public unsafe TreeResourceState m_UpdateState
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(TreeResourceState*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateState));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TreeResourceState*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpdateState)) = value;
            }
        }

        /// <summary>
        /// The returned list wraps the native List itself, not a copy. Adding or removing cells
        /// through it changes the native component's state directly. Assigning a new list replaces
        /// the native reference, and assigning null clears it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> m_PendingList
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingList));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cell keys are Vector3Int values stored inline in the native list. Reading an element
        /// copies its three ints out, so changing that copy leaves the list untouched; write the
        /// element back through the list to change it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> m_LoadingList
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingList));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another live native List of Vector3Int keys. The getter returns null whenever the native
        /// field is zero, so check it before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> m_LoadedList
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedList));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Kept as a native field, so a wrapper obtained here shows whatever contents native code
        /// last left in the list, not a fresh empty one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int> m_tmpUnLoadList
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpUnLoadList));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3Int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpUnLoadList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native Dictionary keyed by Vector3Int. Lookups and edits through the wrapper
        /// run the native dictionary code, so two keys match only when all three int components are
        /// equal.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, CellLoadDataInfo> m_tmpLoadCellLoadData
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpLoadCellLoadData));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, CellLoadDataInfo>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tmpLoadCellLoadData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A distinct native dictionary from m_tmpLoadCellLoadData. The setter swaps the reference
        /// only; it neither copies nor merges entries from the dictionary it replaces.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, CellLoadDataInfo> m_LoadedCellLoadData
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedCellLoadData));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector3Int, CellLoadDataInfo>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadedCellLoadData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3Int is three ints copied by value at the field offset. Writes land in native
        /// memory immediately, with no check on the coordinates.
        /// </summary>
        public unsafe UnityEngine.Vector3Int tmploadingCellID
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3Int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmploadingCellID));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3Int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmploadingCellID)) = value;
            }
        }

        /// <summary>
        /// Same raw copy as tmploadingCellID, but a separate native field, so writing one does not
        /// change the other.
        /// </summary>
        public unsafe UnityEngine.Vector3Int tmpUpdateCellID
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3Int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpUpdateCellID));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3Int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpUpdateCellID)) = value;
            }
        }

        /// <summary>
        /// There is no setter. The field is an inline KeyValuePair struct whose value part is a
        /// CellLoadDataInfo object reference, and the getter hands back a boxed copy of that
        /// struct.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.Vector3Int, CellLoadDataInfo> tmpCellData
        {
            get
            {
                // Unlike the other getters, this keeps the field address instead of dereferencing
                // it. The struct lives inline in the object and is passed to the boxing call by
                // address.
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpCellData);
                // il2cpp_value_box copies the struct at that address into a new boxed native
                // object, and the wrapper is built around that box. Any edit made through the
                // returned value changes the box, not this field.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.Vector3Int, CellLoadDataInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<UnityEngine.Vector3Int, CellLoadDataInfo>>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Camera world position stored as a native Vector3, copied in and out like the other
        /// vector fields.
        /// </summary>
        public unsafe UnityEngine.Vector3 curCameraWorldPos
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCameraWorldPos));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UnityEngine.Vector3*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curCameraWorldPos)) = value;
            }
        }

        /// <summary>
        /// Native TreeLoad reference. It is null whenever the native field is unset, so any call
        /// made through it needs a null check first.
        /// </summary>
        public unsafe TreeLoad m_TreeLoader
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TreeLoader));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<TreeLoad>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TreeLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a one-byte C# bool at the field offset. Any non-zero byte reads as
        /// true, so a native byte value of 2 comes back as true.
        /// </summary>
        public unsafe bool m_checkLightMap
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkLightMap));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_checkLightMap)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as m_checkLightMap, but a separate native field.
        /// </summary>
        public unsafe bool m_HighQuality
        {
            get
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighQuality));
            }
            set
            {
                IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighQuality)) = value;
            }
        }

        /// <summary>
        /// InstanceBlockResData reference, which is also the parameter type of _OnEnable_b__33_1.
        /// Assigning here only replaces the stored pointer; the object it pointed to before is not
        /// otherwise touched.
        /// </summary>
        public unsafe InstanceBlockResData m_resData
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resData));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<InstanceBlockResData>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native array of Mesh references is wrapped, not copied. Writing an element stores
        /// into the native array, and the length is whatever native code allocated.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh> m_meshInstances
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshInstances));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Mesh>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material counterpart of m_meshInstances. Element indexes are bounded by the native array
        /// length, which this property does not change.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material> m_matInstances
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matInstances));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Material>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matInstances), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int[] wrapped in place, so element reads and writes go straight to native memory.
        /// The setter swaps the array reference only.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_meshCnt
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCnt));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshCnt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place int[] wrapper as m_meshCnt, held in a separate native field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_matCnt
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matCnt));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matCnt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place native int[]; replacing it through the setter does not resize or copy
        /// the old array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> m_ResDataCnt
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataCnt));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataCnt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field shared by all TreeResourceRuntime instances, unlike the per-instance
        /// m_MainCamera. Static data is not stored inside any instance, so access goes through the
        /// runtime's static-field API instead of offset arithmetic.
        /// </summary>
        public static unsafe UnityEngine.Camera MainCamera
        {
            get
            {
                IntPtr objectPointer;
                // The runtime copies the pointer-sized field value into the local through its
                // address. A zero result means no camera is set and is reported as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCamera, &objectPointer);
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<UnityEngine.Camera>(objectPointer);
            }
            set
            {
                // A null value is passed as a zero pointer, which clears the static field for
                // every instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainCamera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each element is a ResDataState stored at the enum's underlying int width, so native code
        /// sees the numbers declared in ResDataState. An element holding 1 reads back as loading.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ResDataState> m_ResDataLoad
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataLoad));
                if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<ResDataState>>(objectPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ResDataLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its string result as a managed
        /// string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197381, XrefRangeEnd = 1197383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe string GetSceneBoundInfoFilePath()
        {
            // Called only for its check: it fails early if this wrapper has no native object. The
            // result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is what the runtime takes for a method with no parameters.
            IntPtr* obj = null;
            // il2cpp_runtime_invoke runs the native method on this instance. A thrown native
            // exception is reported through the out parameter instead of unwinding into managed
            // code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            // Turns a non-zero exception pointer into a thrown managed exception. It has to run
            // before result is used, because result has no meaning when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero string pointer converts to null, so callers should be ready for a null path
            // as well as a text one.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Passes one CellLoadDataInfo to the native method. A null handle is passed as a zero
        /// pointer, and how that is handled is up to the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197383, XrefRangeEnd = 1197403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void LoadedCellDataInfo(CellLoadDataInfo handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. For a reference-typed parameter, the runtime
            // expects the object pointer itself in the slot. The array only has to live for this
            // call, because the invoke completes before the method returns.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadedCellDataInfo_Private_Void_CellLoadDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnEnable directly. Calling it from managed code runs the native
        /// enable logic once per call, separately from any call the engine makes on its own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197403, XrefRangeEnd = 1197488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a parameterless call to the native method of the same name. There is no return
        /// value, so the effect shows only in native state, which the properties above expose.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197488, XrefRangeEnd = 1197495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void TreeResourceReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same forwarding as TreeResourceReady: no arguments, nothing returned, and a native
        /// exception is rethrown after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197495, XrefRangeEnd = 1197537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void TreeResourceQuery()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceQuery_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same parameterless forwarding. Native state changed before a failure is not rolled back
        /// when the exception is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197537, XrefRangeEnd = 1197591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void TreeResourceLoading()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless overload. The ResourceData overload binds to a different native method
        /// handle, so the overload chosen at compile time decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TreeResourceUpload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceUpload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward to the native method of this name; any change it makes is visible
        /// only through the fields above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197591, XrefRangeEnd = 1197658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void TreeResourceLoaded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native unload step with no arguments. Its handle is resolved by token in the
        /// static constructor, like the handles of the other methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1197986, RefRangeEnd = 1197987, XrefRangeStart = 1197876, XrefRangeEnd = 1197986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void UnLoadCellData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadCellData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a single ResourceData as an object pointer in a one-slot stack array, the same
        /// way as LoadedCellDataInfo. A null argument becomes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1198022, RefRangeEnd = 1198024, XrefRangeStart = 1198007, XrefRangeEnd = 1198022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void TreeResourceUpload(TreeResourceBake.ResourceData resData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(resData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TreeResourceUpload_Private_Void_ResourceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Update body once per call. This is independent of the engine's own
        /// per-frame call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198024, XrefRangeEnd = 1198045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward to the native UpdateChunk method on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198045, XrefRangeEnd = 1198052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateChunk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChunk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native OnDisable directly, once per call, separately from any call made by
        /// the engine.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198052, XrefRangeEnd = 1198137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object and then runs its native constructor. il2cpp_object_new
        /// allocates the instance for this class pointer, the IntPtr constructor binds this wrapper
        /// to it, and only then can the native constructor be invoked, because runtime_invoke needs
        /// an existing instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198137, XrefRangeEnd = 1198172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TreeResourceRuntime()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* obj = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one BakeSceneBound to the native method of this name. A null argument is passed
        /// through as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198172, XrefRangeEnd = 1198182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnEnable_b__33_0(BakeSceneBound handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__33_0_Private_Void_BakeSceneBound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one InstanceBlockResData, the same type held in m_resData, to the native method
        /// of this name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1198182, XrefRangeEnd = 1198214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _OnEnable_b__33_1(InstanceBlockResData handle)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__33_1_Private_Void_InstanceBlockResData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool and the parameterless constructor both build wrappers this way.
        /// </summary>
        public TreeResourceRuntime(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle for m_SceneBound. Like the other field handles, it is assigned once
        /// in the static constructor and read on every property access to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SceneBound;

        private static readonly IntPtr NativeFieldInfoPtr_m_MainCamera;

        private static readonly IntPtr NativeFieldInfoPtr_m_SceneBoundStartPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_CellSize;

        private static readonly IntPtr NativeFieldInfoPtr_m_loadingResCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_CellUnLoadDis;

        private static readonly IntPtr NativeFieldInfoPtr_m_UpdateState;

        private static readonly IntPtr NativeFieldInfoPtr_m_PendingList;

        private static readonly IntPtr NativeFieldInfoPtr_m_LoadingList;

        private static readonly IntPtr NativeFieldInfoPtr_m_LoadedList;

        private static readonly IntPtr NativeFieldInfoPtr_m_tmpUnLoadList;

        private static readonly IntPtr NativeFieldInfoPtr_m_tmpLoadCellLoadData;

        private static readonly IntPtr NativeFieldInfoPtr_m_LoadedCellLoadData;

        private static readonly IntPtr NativeFieldInfoPtr_tmploadingCellID;

        private static readonly IntPtr NativeFieldInfoPtr_tmpUpdateCellID;

        private static readonly IntPtr NativeFieldInfoPtr_tmpCellData;

        private static readonly IntPtr NativeFieldInfoPtr_curCameraWorldPos;

        private static readonly IntPtr NativeFieldInfoPtr_m_TreeLoader;

        private static readonly IntPtr NativeFieldInfoPtr_m_checkLightMap;

        private static readonly IntPtr NativeFieldInfoPtr_m_HighQuality;

        private static readonly IntPtr NativeFieldInfoPtr_m_resData;

        private static readonly IntPtr NativeFieldInfoPtr_m_meshInstances;

        private static readonly IntPtr NativeFieldInfoPtr_m_matInstances;

        private static readonly IntPtr NativeFieldInfoPtr_m_meshCnt;

        private static readonly IntPtr NativeFieldInfoPtr_m_matCnt;

        private static readonly IntPtr NativeFieldInfoPtr_m_ResDataCnt;

        /// <summary>
        /// Handle for the static field, used with the static get and set calls rather than to
        /// compute an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MainCamera;

        private static readonly IntPtr NativeFieldInfoPtr_m_ResDataLoad;

        private static readonly IntPtr NativeMethodInfoPtr_GetResourceBakeFileIndex_Private_Int32_Vector3Int_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResourceBakeFileIndexStr_Private_String_Vector3Int_0;

        /// <summary>
        /// Method handles such as this one identify the native method that il2cpp_runtime_invoke
        /// runs; each is set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadedCellDataInfo_Private_Void_CellLoadDataInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceReady_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceQuery_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoading_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUpload_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoaded_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoadMat_Private_Boolean_Int32_CellLoadDataInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceLoadMesh_Private_Boolean_Int32_CellLoadDataInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_Material_CellLoadDataInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Handle_CompletedMesh_Private_Void_Mesh_CellLoadDataInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnLoadCellData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUnloadResMat_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUnloadResMesh_Private_Void_Int32_0;

        /// <summary>
        /// Handle for the ResourceData overload, distinct from the parameterless TreeResourceUpload
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TreeResourceUpload_Private_Void_ResourceData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateChunk_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__33_0_Private_Void_BakeSceneBound_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__33_1_Private_Void_InstanceBlockResData_0;

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be set
        /// before any field or method lookup, because every lookup searches that class.
        /// </summary>
        static TreeResourceRuntime()
        {
            // Looks up the class by assembly name, an empty namespace and the class name. Every
            // handle below depends on this result.
            Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "TreeResourceRuntime");
            // Runs the native class's static initialization before any field is touched, so static
            // data such as the MainCamera field is in place when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native
            // declarations exactly, including case.
            NativeFieldInfoPtr_m_SceneBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_SceneBound");
            NativeFieldInfoPtr_m_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_MainCamera");
            NativeFieldInfoPtr_m_SceneBoundStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_SceneBoundStartPosition");
            NativeFieldInfoPtr_m_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_CellSize");
            NativeFieldInfoPtr_m_loadingResCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_loadingResCount");
            NativeFieldInfoPtr_m_CellUnLoadDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_CellUnLoadDis");
            NativeFieldInfoPtr_m_UpdateState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_UpdateState");
            NativeFieldInfoPtr_m_PendingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_PendingList");
            NativeFieldInfoPtr_m_LoadingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_LoadingList");
            NativeFieldInfoPtr_m_LoadedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_LoadedList");
            NativeFieldInfoPtr_m_tmpUnLoadList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_tmpUnLoadList");
            NativeFieldInfoPtr_m_tmpLoadCellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_tmpLoadCellLoadData");
            NativeFieldInfoPtr_m_LoadedCellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_LoadedCellLoadData");
            NativeFieldInfoPtr_tmploadingCellID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "tmploadingCellID");
            NativeFieldInfoPtr_tmpUpdateCellID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "tmpUpdateCellID");
            NativeFieldInfoPtr_tmpCellData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "tmpCellData");
            NativeFieldInfoPtr_curCameraWorldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "curCameraWorldPos");
            NativeFieldInfoPtr_m_TreeLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_TreeLoader");
            NativeFieldInfoPtr_m_checkLightMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_checkLightMap");
            NativeFieldInfoPtr_m_HighQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_HighQuality");
            NativeFieldInfoPtr_m_resData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_resData");
            NativeFieldInfoPtr_m_meshInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_meshInstances");
            NativeFieldInfoPtr_m_matInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_matInstances");
            NativeFieldInfoPtr_m_meshCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_meshCnt");
            NativeFieldInfoPtr_m_matCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_matCnt");
            NativeFieldInfoPtr_m_ResDataCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_ResDataCnt");
            // MainCamera is looked up in the same way as the instance fields. The handle does not
            // mark it as static; the property's use of the static-field calls does.
            NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "MainCamera");
            NativeFieldInfoPtr_m_ResDataLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "m_ResDataLoad");
            // Methods are resolved by metadata token instead of by name, which also keeps
            // overloads such as the two TreeResourceUpload methods apart.
            NativeMethodInfoPtr_GetResourceBakeFileIndex_Private_Int32_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_GetResourceBakeFileIndexStr_Private_String_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetSceneBoundInfoFilePath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_LoadedCellDataInfo_Private_Void_CellLoadDataInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_TreeResourceReady_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_TreeResourceQuery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_TreeResourceLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_TreeResourceUpload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_TreeResourceLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_TreeResourceLoadMat_Private_Boolean_Int32_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_TreeResourceLoadMesh_Private_Boolean_Int32_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_Handle_CompletedMat_Private_Void_Material_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_Handle_CompletedMesh_Private_Void_Mesh_CellLoadDataInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_UnLoadCellData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_TreeResourceUnloadResMat_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_TreeResourceUnloadResMesh_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_TreeResourceUpload_Private_Void_ResourceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_UpdateChunk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr__OnEnable_b__33_0_Private_Void_BakeSceneBound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr__OnEnable_b__33_1_Private_Void_InstanceBlockResData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, 100663415);
        }

        /// <summary>
        /// Holds three values for a callback that receives a loaded Material: a reference back to
        /// the owning TreeResourceRuntime, a CellLoadDataInfo and an int index. Instances are
        /// native objects, wrapped in the same way as the outer class.
        /// </summary>
        [ObfuscatedName("TreeResourceRuntime+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Back-reference to the owning runtime component. The static constructor looks up its
            /// native field under the name &lt;&gt;4__this, exactly as written there.
            /// </summary>
            public unsafe TreeResourceRuntime __4__this
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<TreeResourceRuntime>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the cell load data this holder carries. It is stored with the write
            /// barrier, and a zero pointer reads back as null.
            /// </summary>
            public unsafe CellLoadDataInfo cellLoadData
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData));
                    if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<CellLoadDataInfo>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int read and written at its offset. No range is enforced here, so the getter
            /// returns whatever value was last stored.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
                set
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its native constructor. The three fields
            /// keep whatever that constructor leaves until they are assigned.
            /// </summary>
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2016)]
            public unsafe __c__DisplayClass39_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
            {
                IntPtr* obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one Material to the native callback method on this holder instance. The
            /// native code receives this holder as the instance, so it can reach the three fields
            /// above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197360, XrefRangeEnd = 1197361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _TreeResourceLoadMat_b__0(UnityEngine.Material result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The Material pointer goes in the single argument slot; a null Material is passed
                // as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TreeResourceLoadMat_b__0_Internal_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles for this nested class only; they are separate from the outer class's
            /// handles and are set in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_cellLoadData;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TreeResourceLoadMat_b__0_Internal_Void_Material_0;

            /// <summary>
            /// Binds to an existing native holder object without running its native constructor.
            /// </summary>
            public __c__DisplayClass39_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class under the outer class pointer, so that pointer has to be
            /// available first. It then initializes the nested class and looks up its three fields
            /// and two methods.
            /// </summary>
            static __c__DisplayClass39_0()
            {
                // Nested types are found by their native name inside the outer class, not by an
                // assembly-wide lookup.
                Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "<>c__DisplayClass39_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "cellLoadData");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100663416);
                NativeMethodInfoPtr__TreeResourceLoadMat_b__0_Internal_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100663417);
            }
        }

        /// <summary>
        /// Same layout as the Material holder, but its callback takes a Mesh. The two are separate
        /// native classes, so each has its own field and method handles.
        /// </summary>
        [ObfuscatedName("TreeResourceRuntime+<>c__DisplayClass40_0")]
        public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            public unsafe TreeResourceRuntime __4__this
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<TreeResourceRuntime>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cell load data carried by the Mesh holder; stored through the write barrier like the
            /// matching field in the Material holder.
            /// </summary>
            public unsafe CellLoadDataInfo cellLoadData
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData));
                    if (objectPointer == (IntPtr)0) return null; return Il2CppObjectPool.Get<CellLoadDataInfo>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellLoadData), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int index
            {
                get
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                }
                set
                {
                    IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(fieldPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2016)]
            public unsafe __c__DisplayClass40_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
            {
                IntPtr* obj = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards one Mesh to the native callback method on this holder instance; a null Mesh
            /// is passed as a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1197361, XrefRangeEnd = 1197362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _TreeResourceLoadMesh_b__0(UnityEngine.Mesh result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* obj = stackalloc IntPtr[1];
                *obj = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TreeResourceLoadMesh_b__0_Internal_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_cellLoadData;

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TreeResourceLoadMesh_b__0_Internal_Void_Mesh_0;

            public __c__DisplayClass40_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Same order as the Material holder's static constructor: find the nested class,
            /// initialize it, then resolve its fields and methods.
            /// </summary>
            static __c__DisplayClass40_0()
            {
                // The nested lookup searches inside the outer class pointer, so it depends on the
                // outer class having been resolved.
                Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeResourceRuntime>.NativeClassPtr, "<>c__DisplayClass40_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_cellLoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "cellLoadData");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100663418);
                NativeMethodInfoPtr__TreeResourceLoadMesh_b__0_Internal_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100663419);
            }
        }
    }
}
