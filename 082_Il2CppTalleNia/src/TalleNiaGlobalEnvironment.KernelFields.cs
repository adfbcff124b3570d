/*
 * Exposes the native fields of a TalleNiaGlobalEnvironment object as managed properties. Each
 * property reads or writes memory at the object's Pointer plus the byte offset that
 * il2cpp_field_get_offset returns for that field's NativeFieldInfoPtr_ handle. Bool and int fields
 * are read and written directly through typed pointers. Reference fields go through the
 * Il2CppInterop object pool when read and through a garbage-collector write barrier when written.
 * Nothing is cached on the managed side: every get reads native memory again and every set changes
 * it at once.
 */
using System;

namespace Il2CppTalleNia;

public sealed partial class TalleNiaGlobalEnvironment : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference-typed field holding a CommandBuffer; its getter and setter follow the pattern that
    /// every other object, list, dictionary and array property below repeats.
    /// </summary>
    public unsafe UnityEngine.Rendering.CommandBuffer _gpuCmd
    {
        get
        {
            // The field's address is the native object base plus the field's byte offset in the
            // class layout. The offset is looked up again on every access and narrowed to int for
            // the pointer arithmetic.
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpuCmd));
            // A reference field occupies one pointer-sized slot, so it is read as nint rather than
            // as the object itself.
            var val = *(nint*)ptr;
            // A zero slot means the native field is null, so no wrapper is created. Any other
            // value is turned into a managed CommandBuffer wrapper by the Il2CppInterop object
            // pool.
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            // The managed wrapper is converted back to the raw native object pointer that will be
            // stored in the slot.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference. A plain pointer write, as used for the int and bool fields,
            // would bypass that barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gpuCmd)), intPtr);
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its offset, with no pool or barrier
    /// involved.
    /// </summary>
    public unsafe bool _sortReduceKernelsCached
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortReduceKernelsCached));
            // The byte at the computed address is reinterpreted as a C# bool.
            return *(bool*)ptr;
        }
        // The direct store needs no write barrier because a bool holds no object reference.
        set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortReduceKernelsCached)) = value;
    }

    public unsafe bool _forceMoveKernelsCached
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveKernelsCached));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveKernelsCached)) = value;
    }

    /// <summary>
    /// ComputeShader reference. It uses the same null-on-zero read and barrier-protected write as
    /// _gpuCmd.
    /// </summary>
    public unsafe UnityEngine.ComputeShader _cachedSortReduceShader
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSortReduceShader));
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeShader>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Setting this replaces only which shader object the native field points at.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedSortReduceShader)), intPtr);
        }
    }

    /// <summary>
    /// Second ComputeShader reference with the same access pattern. It is stored in a separate
    /// slot, so assigning one shader field leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.ComputeShader _cachedForceMoveShader
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedForceMoveShader));
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeShader>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedForceMoveShader)), intPtr);
        }
    }

    /// <summary>
    /// Int field accessed straight through a four-byte pointer at its offset.
    /// </summary>
    public unsafe int _kClearCellCount
    {
        get
        {
            // Example: with Pointer at 0x1000 and a returned offset of 0x40, the getter reads four
            // bytes starting at 0x1040.
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kClearCellCount));
            return *(int*)ptr;
        }
        // The setter writes the four bytes in place. The value is not validated, so any int,
        // including negatives, goes straight into native memory.
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kClearCellCount)) = value;
    }

    public unsafe int _kBuildCellIdAndCount
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellIdAndCount));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellIdAndCount)) = value;
    }

    /// <summary>
    /// Int field. The 256 in its name plays no part in how it is read or written here.
    /// </summary>
    public unsafe int _kScanCellCountLocal256
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellCountLocal256));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellCountLocal256)) = value;
    }

    /// <summary>
    /// Int field with the same direct four-byte access as the other int properties.
    /// </summary>
    public unsafe int _kScanCellBlockSums256
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellBlockSums256));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScanCellBlockSums256)) = value;
    }

    public unsafe int _kBuildCellStart
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellStart));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kBuildCellStart)) = value;
    }

    public unsafe int _kClearCellCursor
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kClearCellCursor));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kClearCellCursor)) = value;
    }

    /// <summary>
    /// Int field. Reads and writes touch only its own four bytes, so neighbouring fields are not
    /// disturbed.
    /// </summary>
    public unsafe int _kScatterByCell
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScatterByCell));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kScatterByCell)) = value;
    }

    public unsafe int _kReduceCells
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kReduceCells));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kReduceCells)) = value;
    }

    /// <summary>
    /// Int field read and written directly with no conversion.
    /// </summary>
    public unsafe int _kForce
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kForce));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kForce)) = value;
    }

    public unsafe int _kMove
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kMove));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kMove)) = value;
    }

    /// <summary>
    /// Bool field. Its value lives only in native memory, so a read made after native code changes
    /// it returns the new value.
    /// </summary>
    public unsafe bool _forceMoveBindingsDirty
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveBindingsDirty));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceMoveBindingsDirty)) = value;
    }

    /// <summary>
    /// ComputeBuffer reference. A zero slot reads as null; any other value is wrapped through the
    /// object pool.
    /// </summary>
    public unsafe UnityEngine.ComputeBuffer _lastBoundInfluenceBuffer
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundInfluenceBuffer));
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeBuffer>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The barrier-protected write stores the pointer of whatever buffer wrapper is
            // assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundInfluenceBuffer)), intPtr);
        }
    }

    /// <summary>
    /// Int field with direct four-byte access.
    /// </summary>
    public unsafe int _lastBoundFlockParamsCount
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundFlockParamsCount));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastBoundFlockParamsCount)) = value;
    }

    /// <summary>
    /// Native int array reference exposed as an Il2CppStructArray. The setter changes which array
    /// the field points to, not the contents of the current array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _sdfDimsArr
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfDimsArr));
            var val = *(nint*)ptr;
            // The pool wraps the native array pointer in the Il2CppStructArray<int> type requested
            // here.
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sdfDimsArr)), intPtr);
        }
    }

    /// <summary>
    /// Int field read and written without conversion.
    /// </summary>
    public unsafe int _lastInfluenceUploadFrame
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastInfluenceUploadFrame));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastInfluenceUploadFrame)) = value;
    }

    /// <summary>
    /// Int field. Nothing in these accessors ties its value to the length of _influenceCached.
    /// </summary>
    public unsafe int _cachedInfluenceCount
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedInfluenceCount));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedInfluenceCount)) = value;
    }

    /// <summary>
    /// Native array of the nested GpuInfluenceVolume struct type. It follows the same null-on-zero
    /// and write-barrier pattern as the other references.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TalleNiaGlobalEnvironment.GpuInfluenceVolume> _influenceCached
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__influenceCached));
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<TalleNiaGlobalEnvironment.GpuInfluenceVolume>>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing here swaps the array reference in the native object through the write
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__influenceCached)), intPtr);
        }
    }

    /// <summary>
    /// Reference to a native Il2CppSystem List of TalleNiaFlockAgent, not a
    /// System.Collections.Generic list. It must be handled through the Il2CppSystem API.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TalleNiaFlockAgent> _flockSources
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockSources));
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalleNiaFlockAgent>>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning a list wrapper stores its native pointer under the write barrier, like the
            // other reference setters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockSources)), intPtr);
        }
    }

    /// <summary>
    /// Native Il2CppSystem List of TalleNiaDriveController, using the same pooled read and
    /// barrier-protected write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TalleNiaDriveController> _driveSources
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveSources));
            var val = *(nint*)ptr;
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalleNiaDriveController>>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__driveSources)), intPtr);
        }
    }

    /// <summary>
    /// Native Il2CppSystem Dictionary mapping each TalleNiaFlockAgent to a uint value.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TalleNiaFlockAgent, uint> _flockIdByAgent
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockIdByAgent));
            var val = *(nint*)ptr;
            // The pool wraps the native pointer in the generic dictionary type requested here.
            return val == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TalleNiaFlockAgent, uint>>(val);
        }
        set
        {
            var objectBasePointer = this.Pointer;
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBasePointer, (IntPtr)((byte*)objectBasePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flockIdByAgent)), intPtr);
        }
    }

    /// <summary>
    /// Bool field with direct one-byte access.
    /// </summary>
    public unsafe bool _initialized
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
    }

    /// <summary>
    /// Bool field. As with every property here, each set changes native memory immediately, with no
    /// locking around the write.
    /// </summary>
    public unsafe bool _rebuildRequested
    {
        get
        {
            var ptr = ((nint)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rebuildRequested));
            return *(bool*)ptr;
        }
        set => *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rebuildRequested)) = value;
    }
}
