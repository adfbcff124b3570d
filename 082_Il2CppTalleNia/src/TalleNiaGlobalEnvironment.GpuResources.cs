/*
 * Exposes a native Unity behaviour object to managed code. Each property reads or writes one field
 * of the native instance at an offset looked up from its field info. Each method forwards the call
 * to the native implementation through the IL2CPP runtime. The managed side keeps no state beyond
 * the native pointer the wrapper was built from, so every property access goes straight to native
 * memory. Object-typed fields are wrapped through the object pool on read and stored through a GC
 * write barrier on write, while bool, int, float and Vector3Int fields are copied directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTalleNia;

public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
{
	/// <summary>
	/// Array of flock agents held in a native field; reads return a managed wrapper around the
	/// native array, or null when the field holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<TalleNiaFlockAgent> flocks
	{
		get
		{
			// The field-info handle is resolved elsewhere in the class; the offset it yields
			// locates this field inside the native object.
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_flocks;
			// Native address of this instance; the NotNull conversion fails instead of letting an
			// address be computed from a missing object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes back as an unsigned integer and is widened through uint so it is
			// added as a positive byte count; for example, an offset of 0x18 reads the
			// pointer-sized slot 24 bytes past the object start.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
			Il2CppReferenceArray<TalleNiaFlockAgent> result;
			// A zero slot means the native field is unset, so no wrapper is built.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool turns the native pointer into a managed wrapper of the
				// requested array type.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TalleNiaFlockAgent>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Resolves the same slot as the getter but stores through the write barrier, which
			// lets the IL2CPP garbage collector track the new reference; a plain pointer write
			// would skip that bookkeeping.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer, not the managed wrapper, is what lands in the field, so
			// native code sees the object the wrapper stands for.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_flocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Compute shader reference read and written exactly like the flock array: a zero slot yields
	/// null, and stores go through the write barrier.
	/// </summary>
	public unsafe ComputeShader sortReduceCompute
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sortReduceCompute;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
			ComputeShader result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sortReduceCompute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second compute shader field with the same read and write path as sortReduceCompute, at its
	/// own field offset.
	/// </summary>
	public unsafe ComputeShader forceMoveCompute
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_forceMoveCompute;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
			ComputeShader result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ComputeShader>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_forceMoveCompute)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields hold no object reference, so both accessors dereference the field address
	/// directly and need neither a pool lookup nor a write barrier.
	/// </summary>
	public unsafe bool runSimulation
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_runSimulation;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is copied out at the computed address, so the returned value does not
			// follow later native changes.
			return *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			// The write lands in native memory at once; native code reading this field sees the
			// new value on its next read.
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_runSimulation;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Another direct bool field, using the same offset arithmetic as runSimulation.
	/// </summary>
	public unsafe bool enableInfluenceVolumes
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_enableInfluenceVolumes;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_enableInfluenceVolumes;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Direct bool field, read and written in place at its own offset.
	/// </summary>
	public unsafe bool enableSdf
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_enableSdf;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_enableSdf;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Int field copied four bytes at a time; no range is enforced here, so zero or negative values
	/// are stored as given, and any limit rests with the native code that reads the field.
	/// </summary>
	public unsafe int influenceUploadIntervalFrames
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_influenceUploadIntervalFrames;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_influenceUploadIntervalFrames;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Asset reference handled like the other object fields: null on a zero slot, stored through
	/// the write barrier.
	/// </summary>
	public unsafe TalleNiaSdfVolumeAsset sdfVolumeAsset
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sdfVolumeAsset;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
			TalleNiaSdfVolumeAsset result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<TalleNiaSdfVolumeAsset>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sdfVolumeAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields are copied raw with no validation, so NaN or negative values pass through
	/// unchanged.
	/// </summary>
	public unsafe float sdfInfluenceVoxels
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sdfInfluenceVoxels;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sdfInfluenceVoxels;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Same raw float copy as sdfInfluenceVoxels, at a different offset.
	/// </summary>
	public unsafe float sdfRepelAcceleration
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sdfRepelAcceleration;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_sdfRepelAcceleration;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Vector3Int is a struct of three ints, so the whole struct is copied by value to or from the
	/// field address in a single dereference.
	/// </summary>
	public unsafe Vector3Int worldGridDims
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_worldGridDims;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3Int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_worldGridDims;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3Int*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	/// <summary>
	/// Direct bool flag, stored and read like the other flags.
	/// </summary>
	public unsafe bool debugMode
	{
		get
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_debugMode;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num));
		}
		set
		{
			nint num = TalleNiaGlobalEnvironment.NativeFieldInfoPtr_debugMode;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(num)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 1192842, RefRangeEnd = 1192843, XrefRangeStart = 1192824, XrefRangeEnd = 1192842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe float GetVortexSpawnInsetY(TalleNiaFlockAgent flock)
	{
		// The result of this conversion is discarded; it only makes the call fail early when the
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument block for the invoke, with one slot per parameter, each holding the native
		// pointer of its argument.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(flock).ToPointer();
		// Invokes the native method on this instance; a native exception comes back through intPtr
		// instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_GetVortexSpawnInsetY_Private_Single_TalleNiaFlockAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This must run before the unbox, because when the call threw, intPtr2 is not a usable
		// boxed result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed; unboxing yields a pointer to the raw value, which is then
		// copied out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1192851, RefRangeEnd = 1192853, XrefRangeStart = 1192843, XrefRangeEnd = 1192851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ControllerAffectsFlock(TalleNiaDriveController dc, TalleNiaFlockAgent flock)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order: slot 0 carries dc and slot 1 carries flock,
		// matching the native signature.
		void** ptr = stackalloc void*[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dc).ToPointer();
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(flock).ToPointer();
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_ControllerAffectsFlock_Private_Boolean_TalleNiaDriveController_TalleNiaFlockAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read as a single byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1192930, RefRangeEnd = 1192931, XrefRangeStart = 1192903, XrefRangeEnd = 1192930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UploadPerFlockParamsAndSpline()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless methods pass a null argument block.
		void** ptr = null;
		// For void methods the returned pointer is never read; only the exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_UploadPerFlockParamsAndSpline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1193119, RefRangeEnd = 1193120, XrefRangeStart = 1193094, XrefRangeEnd = 1193119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureSdfUploaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// A failure inside the native upload surfaces here as a managed exception thrown to the
		// caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_EnsureSdfUploaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1193159, RefRangeEnd = 1193160, XrefRangeStart = 1193120, XrefRangeEnd = 1193159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture3D GetSdfTexOrDummy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_GetSdfTexOrDummy_Private_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object pointer is kept for wrapping once the exception check has passed.
		IntPtr intPtr3 = intPtr2;
		Texture3D result;
		// A zero return means the native method gave back null, which is passed on as null rather
		// than as a wrapper.
		if (!(intPtr2 == (IntPtr)0))
		{
			// A non-zero pointer is wrapped as a managed Texture3D through the pool.
			result = Il2CppObjectPool.Get<Texture3D>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 1193203, RefRangeEnd = 1193206, XrefRangeStart = 1193160, XrefRangeEnd = 1193203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void EnsureSortReduceResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Like the other void forwards, this passes no arguments and only checks for a native
		// exception afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_EnsureSortReduceResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1193386, RefRangeEnd = 1193387, XrefRangeStart = 1193219, XrefRangeEnd = 1193386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RunSortReduceOnce()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The forward itself adds no guard or repeat logic; how many times the native work runs
		// per call is up to the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_RunSortReduceOnce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1193501, RefRangeEnd = 1193502, XrefRangeStart = 1193460, XrefRangeEnd = 1193501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void EnsureDrawAllCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Forwards with a null argument block; any state it builds lives in native fields, not in
		// this wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_EnsureDrawAllCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193502, XrefRangeEnd = 1193512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RebindDrawAllMpbsIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_RebindDrawAllMpbsIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1193574, RefRangeEnd = 1193575, XrefRangeStart = 1193512, XrefRangeEnd = 1193574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DrawAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Native exceptions during the draw are rethrown before control returns to the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_DrawAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1193588, RefRangeEnd = 1193590, XrefRangeStart = 1193575, XrefRangeEnd = 1193588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseDrawAllCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_ReleaseDrawAllCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1193600, RefRangeEnd = 1193602, XrefRangeStart = 1193590, XrefRangeEnd = 1193600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleasePoolBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The release forwards take no arguments; what gets released, and whether repeated calls
		// are harmless, is decided on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_ReleasePoolBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1193636, RefRangeEnd = 1193637, XrefRangeStart = 1193602, XrefRangeEnd = 1193636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Rethrows any native exception, so a release failure is not silently lost.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr_ReleaseAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193637, XrefRangeEnd = 1193681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TalleNiaGlobalEnvironment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the newly allocated object, after the
		// wrapper is bound to it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TalleNiaGlobalEnvironment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any constructor; the allocating
	/// constructor above relies on it to bind the new object.
	/// </summary>
	public TalleNiaGlobalEnvironment(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
