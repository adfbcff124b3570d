/*
 * Exposes the native IL2CPP fields of the Unity component TalleNiaGlobalEnvironment as managed
 * properties, each reached through a field-info handle. Static ints are copied out with
 * il2cpp_field_static_get_value and have getters only. Instance value fields (ints, a bool, int3
 * and float3 vectors) are read and written in place at the object's base address plus the field
 * offset from il2cpp_field_get_offset. Reference fields (a list, compute buffers, a struct array,
 * textures and an asset) are wrapped through Il2CppObjectPool on read, with zero mapped to null,
 * and stored through the GC write barrier on write.
 */
namespace Il2CppTalleNia;

public unsafe sealed partial class TalleNiaGlobalEnvironment : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only static int; the getter copies the current native static value each time it is
    /// called, so no managed copy can go stale.
    /// </summary>
    public static int GpuFlockParamsStride
    {
        get
        {
            // The native call needs an address to write into, which is why this local is declared
            // unassigned and passed below as a pointer.
            int result;
            // Copies the static field's bytes into result; the int local gives room for exactly
            // the 4 bytes an int field holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_GpuFlockParamsStride, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int read the same way as GpuFlockParamsStride; no setter exists, so managed code
    /// cannot change it.
    /// </summary>
    public static int FishRenderDataStride
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_FishRenderDataStride, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int fetched from native storage on every access; callers that use it often may keep a
    /// local copy, since nothing here changes it.
    /// </summary>
    public static int MaxSplinePointsPerFlock
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_MaxSplinePointsPerFlock, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference-typed field holding a native List of FlockRange; reads return a managed wrapper
    /// and writes go through the GC write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<TalleNiaGlobalEnvironment.FlockRange> _ranges
    {
        get
        {
            // The field address is the object's base address plus the offset from IL2CPP; for
            // example, a base at 0x1000 and an offset of 0x28 give 0x1028. The offset is looked up
            // again on every access.
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__ranges)));
            // The field itself holds only a native object pointer, so this dereference yields the
            // list's address, not its contents.
            var returnObject = *(System.IntPtr*)valuePointer;
            // A zero pointer means the native field is unset and maps to null; any other address
            // is wrapped through the object pool instead of being dereferenced directly.
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalleNiaGlobalEnvironment.FlockRange>>(returnObject);
        }
        set
        {
            // The owning object's native pointer comes from the NotNull conversion, which is kept
            // apart from the value conversion below.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same base-plus-offset calculation as the getter, done here in IntPtr arithmetic
            // rather than on a byte pointer.
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__ranges);
            // Converts the managed wrapper back to its native pointer; the value side uses the
            // plain conversion, not the NotNull one used for the owner.
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the GC write barrier instead of a raw pointer write so
            // that the IL2CPP collector records the new reference from this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Plain int field read and written in place in native memory; no write barrier is involved
    /// because no object reference is stored.
    /// </summary>
    public int _totalFishCount
    {
        get
        {
            // Field address is again the base pointer plus the IL2CPP offset, here taken from
            // this.Pointer directly.
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__totalFishCount)));
            // Reads 4 bytes at that address as a signed 32-bit int.
            return *(System.Int32*)valuePointer;
        }
        set
        {
            // The setter recomputes the address instead of caching it, so each write costs one
            // offset lookup.
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__totalFishCount)));
            *(System.Int32*)valuePointer = value;
        }
    }

    /// <summary>
    /// Int field with the same in-place access as _totalFishCount; the accessors only move the
    /// value and check no range.
    /// </summary>
    public int _lastCollectFrame
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__lastCollectFrame)));
            return *(System.Int32*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__lastCollectFrame)));
            *(System.Int32*)valuePointer = value;
        }
    }

    /// <summary>
    /// Bool field accessed in place; both read and write touch a single byte at the field address.
    /// </summary>
    public bool _staticParamsUploaded
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__staticParamsUploaded)));
            // Dereferences as System.Boolean, which reads one byte from the native field.
            return *(System.Boolean*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__staticParamsUploaded)));
            *(System.Boolean*)valuePointer = value;
        }
    }

    /// <summary>
    /// Native reference to a UnityEngine.ComputeBuffer; the getter returns null when the field is
    /// zero, so callers must check before use.
    /// </summary>
    public UnityEngine.ComputeBuffer _fishRenderData
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__fishRenderData)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        // Assigning a buffer only stores its pointer through the write barrier; the buffer
        // previously held in the field is neither released nor otherwise touched here.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__fishRenderData);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// ComputeBuffer field with the same null-mapping getter and write-barrier setter as
    /// _fishRenderData.
    /// </summary>
    public UnityEngine.ComputeBuffer _flockParams
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__flockParams)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__flockParams);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Another ComputeBuffer reference; reads and writes act only on the field's pointer, never on
    /// the buffer's contents.
    /// </summary>
    public UnityEngine.ComputeBuffer _flockCrossParams
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__flockCrossParams)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__flockCrossParams);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// ComputeBuffer reference read and written like the other buffer fields; nothing here checks
    /// its size against MaxSplinePointsPerFlock.
    /// </summary>
    public UnityEngine.ComputeBuffer _splinePointsAll
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__splinePointsAll)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__splinePointsAll);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// ComputeBuffer reference; its element count is not tied to _influenceCount by these
    /// accessors.
    /// </summary>
    public UnityEngine.ComputeBuffer _influenceVolumes
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__influenceVolumes)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__influenceVolumes);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Int counter stored in place; these accessors do not clamp it to MaxInfluenceVolumes or to
    /// the length of any buffer, so callers must keep those in agreement.
    /// </summary>
    public int _influenceCount
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__influenceCount)));
            return *(System.Int32*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__influenceCount)));
            *(System.Int32*)valuePointer = value;
        }
    }

    /// <summary>
    /// Native array of GpuInfluenceVolume structs, handled as a reference field: the pointer to the
    /// array is what gets read and stored.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TalleNiaGlobalEnvironment.GpuInfluenceVolume> _influenceTmp
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__influenceTmp)));
            var returnObject = *(System.IntPtr*)valuePointer;
            // A non-zero pointer is wrapped as an Il2CppStructArray of GpuInfluenceVolume through
            // the object pool; a zero pointer becomes null.
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TalleNiaGlobalEnvironment.GpuInfluenceVolume>>(returnObject);
        }
        set
        {
            // Replacing the array stores the new array's pointer only; the old array is not copied
            // into the new one.
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__influenceTmp);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Static int limit read from native storage on each call; there is no setter.
    /// </summary>
    public static int MaxInfluenceVolumes
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_MaxInfluenceVolumes, &result);
            return result;
        }
    }

    /// <summary>
    /// Static int copied out with il2cpp_field_static_get_value like the other stride values.
    /// </summary>
    public static int GpuInfluenceVolumeStride
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_GpuInfluenceVolumeStride, &result);
            return result;
        }
    }

    /// <summary>
    /// Reference to a TalleNiaSdfVolumeAsset; null when the native field is zero.
    /// </summary>
    public TalleNiaSdfVolumeAsset _loadedSdfAsset
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__loadedSdfAsset)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TalleNiaSdfVolumeAsset>(returnObject);
        }
        // Storing the asset does not update _sdfTex, _sdfDims or the bounds fields; each of those
        // has to be set on its own.
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__loadedSdfAsset);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// UnityEngine.Texture3D reference with the standard null-mapping read and write-barrier store.
    /// </summary>
    public UnityEngine.Texture3D _sdfTex
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfTex)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture3D>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfTex);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Second Texture3D reference, kept in its own field apart from _sdfTex; the two setters are
    /// independent.
    /// </summary>
    public UnityEngine.Texture3D _dummySdfTex
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__dummySdfTex)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture3D>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__dummySdfTex);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// int3 value stored inline in the object: the getter copies 12 bytes (three 32-bit ints) out
    /// and the setter writes 12 bytes back.
    /// </summary>
    public Unity.Mathematics.int3 _sdfDims
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfDims)));
            // Returns a copy, so changing a component of the returned int3 leaves the native field
            // unchanged until the whole value is assigned back.
            return *(Unity.Mathematics.int3*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfDims)));
            *(Unity.Mathematics.int3*)valuePointer = value;
        }
    }

    /// <summary>
    /// float3 value stored inline, 12 bytes, with the same copy-out and write-back rules as
    /// _sdfDims.
    /// </summary>
    public Unity.Mathematics.float3 _sdfBoundsMin
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfBoundsMin)));
            return *(Unity.Mathematics.float3*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfBoundsMin)));
            *(Unity.Mathematics.float3*)valuePointer = value;
        }
    }

    /// <summary>
    /// float3 stored inline; changing it does not recompute _sdfInvBoundsSize or _sdfVoxelStep,
    /// because each is a separate field.
    /// </summary>
    public Unity.Mathematics.float3 _sdfBoundsSize
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfBoundsSize)));
            return *(Unity.Mathematics.float3*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfBoundsSize)));
            *(Unity.Mathematics.float3*)valuePointer = value;
        }
    }

    /// <summary>
    /// Separate float3 field; any relation to _sdfBoundsSize, such as one being derived from the
    /// other, is kept by callers and not by these accessors.
    /// </summary>
    public Unity.Mathematics.float3 _sdfInvBoundsSize
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfInvBoundsSize)));
            return *(Unity.Mathematics.float3*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfInvBoundsSize)));
            *(Unity.Mathematics.float3*)valuePointer = value;
        }
    }

    /// <summary>
    /// float3 stored inline and accessed by raw pointer like the other vector fields.
    /// </summary>
    public Unity.Mathematics.float3 _sdfVoxelStep
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfVoxelStep)));
            return *(Unity.Mathematics.float3*)valuePointer;
        }
        set
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sdfVoxelStep)));
            *(Unity.Mathematics.float3*)valuePointer = value;
        }
    }

    /// <summary>
    /// ComputeBuffer reference; like every reference getter here, it rebuilds its wrapper from the
    /// native pointer on each read.
    /// </summary>
    public UnityEngine.ComputeBuffer _fishToGroup
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__fishToGroup)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__fishToGroup);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// ComputeBuffer reference accessed like _fishToGroup; the accessors do not read or check the
    /// buffer's contents.
    /// </summary>
    public UnityEngine.ComputeBuffer _sortedFishIndex
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sortedFishIndex)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__sortedFishIndex);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// ComputeBuffer reference with the standard null-mapping getter.
    /// </summary>
    public UnityEngine.ComputeBuffer _groupStart
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupStart)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupStart);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// Despite the name, this field holds a ComputeBuffer reference, not an int count, and is read
    /// and written as a pointer.
    /// </summary>
    public UnityEngine.ComputeBuffer _groupCount
    {
        get
        {
            var valuePointer = ((System.IntPtr)((System.Byte*)this.Pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupCount)));
            var returnObject = *(System.IntPtr*)valuePointer;
            return returnObject == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(returnObject);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr__groupCount);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier like every other reference setter in this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, valuePtr);
        }
    }
}
