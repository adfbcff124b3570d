/*
 * Exposes the fields of a native IL2CPP TalleNiaGlobalEnvironment object to managed code as
 * properties that read and write the native object's memory directly. Each instance property finds
 * its field by adding the offset that il2cpp_field_get_offset reports to the object's native
 * pointer. Reference-typed fields are read as raw pointers and turned into managed wrappers
 * through Il2CppObjectPool, and they are written through the IL2CPP GC write barrier. The one
 * float field is read and written in place. Static int properties copy their value out of the
 * native static field on each get and have no setter, and nothing is cached, so every access sees
 * the native state at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;
using UnityEngine;

#nullable enable
namespace Il2CppTalleNia;

public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
{
    /// <summary>
    /// Native ComputeBuffer reference held in the _groupAvgPos field. Every other reference-typed
    /// property in this file uses the same getter and setter shape as this one.
    /// </summary>
    public unsafe ComputeBuffer? _groupAvgPos
    {
        // Resolves the field slot each time it is called; neither the slot address nor the wrapper
        // is stored on the managed side.
        get
        {
            // Slot address is the native object pointer plus the field's runtime offset. For
            // example, an object at 0x1000 with an offset of 0x28 gives a slot at 0x1028. The
            // offset is looked up again on every access instead of being kept in a field.
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupAvgPos));
            // The slot holds a native object pointer, so it is read as a raw pointer-sized value
            // before any managed object is involved.
            nint num = *(nint*) t;
            // A zero pointer means the native field is null and maps to a managed null. Any other
            // value is handed to Il2CppObjectPool to obtain a ComputeBuffer wrapper for that
            // native pointer.
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        // Writing replaces the reference stored in the native field; the buffer object itself is
        // not touched.
        set
        {
            // The base pointer is read once so that the owner passed to the write barrier and the
            // slot address come from the same value.
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the IL2CPP garbage collector see the new reference. Il2CppObjectBaseToPtr supplies
            // the native pointer behind the managed wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupAvgPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _groupAvgVel works like _groupAvgPos: an offset lookup, a zero check on read, and a write
    /// barrier on write.
    /// </summary>
    public unsafe ComputeBuffer? _groupAvgVel
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupAvgVel));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupAvgVel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ComputeBuffer reference in the _cellScanLocal field. A zero slot reads back as null.
    /// </summary>
    public unsafe ComputeBuffer? _cellScanLocal
    {
        get
        {
            // Same slot arithmetic as above, keyed by the FieldInfo pointer for _cellScanLocal.
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellScanLocal));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellScanLocal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ComputeBuffer reference in the _cellBlockSums field, read and written with the shared
    /// pointer pattern.
    /// </summary>
    public unsafe ComputeBuffer? _cellBlockSums
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellBlockSums));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellBlockSums)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ComputeBuffer reference in the _cellBlockPrefix field. Setting it changes which native
    /// buffer the object points to and goes through the write barrier.
    /// </summary>
    public unsafe ComputeBuffer? _cellBlockPrefix
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellBlockPrefix));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellBlockPrefix)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ComputeBuffer reference in the _cellCursor field, accessed the same way as the other buffer
    /// properties.
    /// </summary>
    public unsafe ComputeBuffer? _cellCursor
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellCursor));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__cellCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native uint array stored in _argsScratch and wrapped as Il2CppStructArray&lt;uint&gt;. A
    /// zero slot yields null instead of an empty array.
    /// </summary>
    public unsafe Il2CppStructArray<uint>? _argsScratch
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__argsScratch));
            nint num = *(nint*) t;
            // The only difference from the buffer getters is the wrapper type requested from
            // Il2CppObjectPool.
            return num == 0L ? (Il2CppStructArray<uint>) null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__argsScratch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the static int field FlockParamsId from native static storage. With no setter, managed
    /// code can only read this value.
    /// </summary>
    public static unsafe int FlockParamsId
    {
        get
        {
            int num;
            // il2cpp_field_static_get_value copies the field's value into the memory at &num, so
            // num is only meaningful after this call.
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_FlockParamsId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native InstanceOffsetId field, using the same copy-out pattern as
    /// FlockParamsId.
    /// </summary>
    public static unsafe int InstanceOffsetId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_InstanceOffsetId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native SimLerpId field on every get.
    /// </summary>
    public static unsafe int SimLerpId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_SimLerpId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native FishRenderDataId field.
    /// </summary>
    public static unsafe int FishRenderDataId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_FishRenderDataId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native NId field.
    /// </summary>
    public static unsafe int NId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_NId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native WorldBoundsMinId field.
    /// </summary>
    public static unsafe int WorldBoundsMinId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_WorldBoundsMinId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native WorldInvBoundsSizeId field.
    /// </summary>
    public static unsafe int WorldInvBoundsSizeId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_WorldInvBoundsSizeId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native WorldDimXId field. The Y and Z properties that follow mirror
    /// it.
    /// </summary>
    public static unsafe int WorldDimXId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_WorldDimXId, (void*) &num);
            return num;
        }
    }

    public static unsafe int WorldDimYId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_WorldDimYId, (void*) &num);
            return num;
        }
    }

    public static unsafe int WorldDimZId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_WorldDimZId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native CellsTotalId field.
    /// </summary>
    public static unsafe int CellsTotalId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_CellsTotalId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native CellBlockCountId field.
    /// </summary>
    public static unsafe int CellBlockCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_CellBlockCountId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native GroupStartId field.
    /// </summary>
    public static unsafe int GroupStartId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_GroupStartId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native GroupCountId field.
    /// </summary>
    public static unsafe int GroupCountId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_GroupCountId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native GroupAvgPosId field. It is separate from the instance
    /// property _groupAvgPos, which holds a buffer reference rather than an int.
    /// </summary>
    public static unsafe int GroupAvgPosId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_GroupAvgPosId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native GroupAvgVelId field.
    /// </summary>
    public static unsafe int GroupAvgVelId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_GroupAvgVelId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native CellScanLocalId field.
    /// </summary>
    public static unsafe int CellScanLocalId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_CellScanLocalId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native CellBlockSumsId field.
    /// </summary>
    public static unsafe int CellBlockSumsId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_CellBlockSumsId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native CellBlockPrefixId field.
    /// </summary>
    public static unsafe int CellBlockPrefixId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_CellBlockPrefixId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native CellCursorId field.
    /// </summary>
    public static unsafe int CellCursorId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_CellCursorId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native SortedFishIndexId field.
    /// </summary>
    public static unsafe int SortedFishIndexId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_SortedFishIndexId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Static int read from the native FishBufId field, the last of the static int properties.
    /// </summary>
    public static unsafe int FishBufId
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_FishBufId, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Float stored inline in the native object's _simTime field. It is a value, not a reference,
    /// so no pool lookup or write barrier is involved.
    /// </summary>
    public unsafe float _simTime
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__simTime));
            // Reinterprets the four bytes at the slot address as a float and returns a copy.
            return *(float*) t;
        }
        // The value is written straight into the slot. A plain store is enough because a float
        // holds no object reference for the garbage collector to track.
        set
        {
            *(float*) (((nint) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__simTime))) = value;
        }
    }

    /// <summary>
    /// Native array of ComputeBuffer references in _drawArgsPerFlock. The setter replaces the whole
    /// array reference, while element access goes through the returned Il2CppReferenceArray
    /// wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<ComputeBuffer>? _drawArgsPerFlock
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawArgsPerFlock));
            nint num = *(nint*) t;
            return num == 0L ? (Il2CppReferenceArray<ComputeBuffer>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<ComputeBuffer>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawArgsPerFlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native MaterialPropertyBlock array in _drawMpbPerFlock, read and written with the shared
    /// pointer pattern.
    /// </summary>
    public unsafe Il2CppReferenceArray<MaterialPropertyBlock>? _drawMpbPerFlock
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawMpbPerFlock));
            nint num = *(nint*) t;
            return num == 0L ? (Il2CppReferenceArray<MaterialPropertyBlock>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialPropertyBlock>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawMpbPerFlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Mesh array in _drawMeshPerFlock. A zero slot reads back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Mesh>? _drawMeshPerFlock
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawMeshPerFlock));
            nint num = *(nint*) t;
            return num == 0L ? (Il2CppReferenceArray<Mesh>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Mesh>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawMeshPerFlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Material array in _drawMatPerFlock, accessed like the other reference arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material>? _drawMatPerFlock
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawMatPerFlock));
            nint num = *(nint*) t;
            return num == 0L ? (Il2CppReferenceArray<Material>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawMatPerFlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array in _drawInstanceCountPerFlock. The array is a reference field, so it goes
    /// through the pool on read and the write barrier on write even though its elements are ints.
    /// </summary>
    public unsafe Il2CppStructArray<int>? _drawInstanceCountPerFlock
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawInstanceCountPerFlock));
            nint num = *(nint*) t;
            return num == 0L ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawInstanceCountPerFlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int array in _drawInstanceOffsetPerFlock, handled exactly like
    /// _drawInstanceCountPerFlock.
    /// </summary>
    public unsafe Il2CppStructArray<int>? _drawInstanceOffsetPerFlock
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawInstanceOffsetPerFlock));
            nint num = *(nint*) t;
            return num == 0L ? (Il2CppStructArray<int>) null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__drawInstanceOffsetPerFlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ComputeBuffer reference in _lastDrawBoundFishRenderData. Reads and writes only change which
    /// native buffer this field points at.
    /// </summary>
    public unsafe ComputeBuffer? _lastDrawBoundFishRenderData
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__lastDrawBoundFishRenderData));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__lastDrawBoundFishRenderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ComputeBuffer reference in _lastDrawBoundFlockParams. Writes use the same write-barrier
    /// store as every other reference field here.
    /// </summary>
    public unsafe ComputeBuffer? _lastDrawBoundFlockParams
    {
        get
        {
            var t = (nint) ((byte*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__lastDrawBoundFlockParams));
            nint num = *(nint*) t;
            return num == 0L ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(num);
        }
        set
        {
            nint objectPointer = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__lastDrawBoundFlockParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
#nullable restore
