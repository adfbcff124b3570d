/*
 * Exposes a TalleNia component that lives in the IL2CPP native heap to managed code, so its
 * settings can be read and written and its methods called. The static constructor runs first: it
 * finds the native class, initialises it, and looks up a handle for each field and method. Every
 * property and method below uses one of those handles. Instance properties read or write the
 * component's memory directly at each field's offset, with object fields going through the object
 * pool on read and a GC write barrier on write. Methods forward to il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTalleNia;

/// <summary>
/// A managed view of a native component. Each instance holds only the address of its native object,
/// so every getter reads live native memory rather than a managed copy.
/// </summary>
public sealed class TalleNiaSdfDebugVisualizer : MonoBehaviour
{
	/// <summary>
	/// Field handles, assigned once in the static constructor. Each property asks the runtime for
	/// its handle's byte offset on every access and adds that offset to the instance address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sdfAsset;
	private static readonly nint NativeFieldInfoPtr_world;
	private static readonly nint NativeFieldInfoPtr_drawBounds;
	private static readonly nint NativeFieldInfoPtr_drawSlice;
	private static readonly nint NativeFieldInfoPtr_draw3Slices;
	private static readonly nint NativeFieldInfoPtr_slice01;
	private static readonly nint NativeFieldInfoPtr_axis;
	private static readonly nint NativeFieldInfoPtr_colorScaleMeters;
	private static readonly nint NativeFieldInfoPtr_zeroWidthMeters;
	private static readonly nint NativeFieldInfoPtr_visualizeInfluenceBand;
	private static readonly nint NativeFieldInfoPtr_useWorldInfluence;
	private static readonly nint NativeFieldInfoPtr_influenceWidthMeters;
	private static readonly nint NativeFieldInfoPtr_influenceColor;
	private static readonly nint NativeFieldInfoPtr_alpha;
	private static readonly nint NativeFieldInfoPtr_negColor;
	private static readonly nint NativeFieldInfoPtr_posColor;
	private static readonly nint NativeFieldInfoPtr_zeroColor;
	private static readonly nint NativeFieldInfoPtr_outColor;
	private static readonly nint NativeFieldInfoPtr_drawInGame;
	private static readonly nint NativeFieldInfoPtr__quad;
	private static readonly nint NativeFieldInfoPtr__mat;
	private static readonly nint NativeFieldInfoPtr_SdfTexId;
	private static readonly nint NativeFieldInfoPtr_SdfBoundsMinId;
	private static readonly nint NativeFieldInfoPtr_SdfInvBoundsSizeId;
	private static readonly nint NativeFieldInfoPtr_ColorScaleId;
	private static readonly nint NativeFieldInfoPtr_AlphaId;
	private static readonly nint NativeFieldInfoPtr_ZeroWidthId;
	private static readonly nint NativeFieldInfoPtr_NegColorId;
	private static readonly nint NativeFieldInfoPtr_PosColorId;
	private static readonly nint NativeFieldInfoPtr_ZeroColorId;
	private static readonly nint NativeFieldInfoPtr_OutColorId;
	private static readonly nint NativeFieldInfoPtr_InfluenceWidthId;
	private static readonly nint NativeFieldInfoPtr_InfluenceColorId;
	/// <summary>
	/// Method handles, looked up by token in the static constructor. They are passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_EnsureResources_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BuildCenteredQuad_Private_Static_Mesh_0;
	private static readonly nint NativeMethodInfoPtr_GetAsset_Private_TalleNiaSdfVolumeAsset_0;
	private static readonly nint NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ComputeInfluenceMeters_Private_Static_Single_TalleNiaSdfVolumeAsset_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnRenderObject_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DrawSlice_Private_Static_Void_Material_Mesh_Vector3_Vector3_Vector3_SliceAxis_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given address. Unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public TalleNiaSdfDebugVisualizer(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Object field, read and written as a native object reference.
	/// </summary>
	public TalleNiaSdfVolumeAsset sdfAsset
	{
		get
		{
			unsafe
			{
				// The field address is the instance address plus the field's offset in bytes. For
				// example, an offset of 24 means the reference sits 24 bytes past the start of the
				// object.
				var fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfAsset));
				// The slot holds a raw native pointer. A zero value means the field is empty.
				var obj = *(IntPtr*)fieldPtr;
				// An empty slot becomes null. Otherwise the pool hands back a managed wrapper for
				// that native pointer.
				return (obj == 0) ? null : Il2CppObjectPool.Get<TalleNiaSdfVolumeAsset>(obj);
			}
		}
		set
		{
			unsafe
			{
				// This call fails if this wrapper does not point at a live native object, so a
				// write cannot land at a zero-based address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier, so the collector learns that
				// this object now refers to the new value. A plain pointer write would skip that
				// step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr,
					(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdfAsset)),
					IL2CPP.Il2CppObjectBaseToPtr(value)
				);
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as sdfAsset, applied to the world field.
	/// </summary>
	public TalleNiaGlobalEnvironment world
	{
		get
		{
			unsafe
			{
				var fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
				var obj = *(IntPtr*)fieldPtr;
				return (obj == 0) ? null : Il2CppObjectPool.Get<TalleNiaGlobalEnvironment>(obj);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr,
					(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)),
					IL2CPP.Il2CppObjectBaseToPtr(value)
				);
			}
		}
	}

	/// <summary>
	/// Value field. Reads and writes touch the bytes at the field offset directly, with no write
	/// barrier, because a bool holds no object reference.
	/// </summary>
	public bool drawBounds
	{
		get
		{
			unsafe
			{
				// Reading through a bool pointer takes a single byte at the offset.
				return *(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBounds));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawBounds)) = value;
			}
		}
	}

	/// <summary>
	/// Same direct value access as drawBounds, applied to the drawSlice flag.
	/// </summary>
	public bool drawSlice
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSlice));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSlice)) = value;
			}
		}
	}

	/// <summary>
	/// Same direct value access, applied to the draw3Slices flag.
	/// </summary>
	public bool draw3Slices
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draw3Slices));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draw3Slices)) = value;
			}
		}
	}

	/// <summary>
	/// Float stored directly at its offset. Nothing here checks its range: any value written,
	/// including negative or above one, reaches the native field unchanged.
	/// </summary>
	public float slice01
	{
		get
		{
			unsafe
			{
				return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slice01));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slice01)) = value;
			}
		}
	}

	/// <summary>
	/// Enum field, read and written by reinterpreting the field bytes as SliceAxis. This relies on
	/// SliceAxis having the same size and member values as the native field.
	/// </summary>
	public SliceAxis axis
	{
		get
		{
			unsafe
			{
				return *(SliceAxis*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
			}
		}
		set
		{
			unsafe
			{
				*(SliceAxis*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)) = value;
			}
		}
	}

	/// <summary>
	/// Float written straight to native memory, with no check for zero or negative values.
	/// </summary>
	public float colorScaleMeters
	{
		get
		{
			unsafe
			{
				return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorScaleMeters));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorScaleMeters)) = value;
			}
		}
	}

	/// <summary>
	/// Float written straight to native memory, with no check for zero or negative values.
	/// </summary>
	public float zeroWidthMeters
	{
		get
		{
			unsafe
			{
				return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroWidthMeters));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroWidthMeters)) = value;
			}
		}
	}

	/// <summary>
	/// Bool flag with direct byte access, like the other flags.
	/// </summary>
	public bool visualizeInfluenceBand
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizeInfluenceBand));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualizeInfluenceBand)) = value;
			}
		}
	}

	/// <summary>
	/// Bool flag with direct byte access, like the other flags.
	/// </summary>
	public bool useWorldInfluence
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWorldInfluence));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWorldInfluence)) = value;
			}
		}
	}

	/// <summary>
	/// Float written straight to native memory, with no range check.
	/// </summary>
	public float influenceWidthMeters
	{
		get
		{
			unsafe
			{
				return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_influenceWidthMeters));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_influenceWidthMeters)) = value;
			}
		}
	}

	/// <summary>
	/// Color is four floats. Reads and writes copy all sixteen bytes at the field offset in one
	/// step.
	/// </summary>
	public Color influenceColor
	{
		get
		{
			unsafe
			{
				return *(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_influenceColor));
			}
		}
		set
		{
			unsafe
			{
				*(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_influenceColor)) = value;
			}
		}
	}

	/// <summary>
	/// Float written straight to native memory. Nothing here clamps it to the zero-to-one range.
	/// </summary>
	public float alpha
	{
		get
		{
			unsafe
			{
				return *(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
			}
		}
	}

	/// <summary>
	/// Color value copied whole to and from the field, like influenceColor.
	/// </summary>
	public Color negColor
	{
		get
		{
			unsafe
			{
				return *(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negColor));
			}
		}
		set
		{
			unsafe
			{
				*(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_negColor)) = value;
			}
		}
	}

	/// <summary>
	/// Color value copied whole to and from the field, like influenceColor.
	/// </summary>
	public Color posColor
	{
		get
		{
			unsafe
			{
				return *(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posColor));
			}
		}
		set
		{
			unsafe
			{
				*(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posColor)) = value;
			}
		}
	}

	/// <summary>
	/// Color value copied whole to and from the field, like influenceColor.
	/// </summary>
	public Color zeroColor
	{
		get
		{
			unsafe
			{
				return *(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroColor));
			}
		}
		set
		{
			unsafe
			{
				*(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zeroColor)) = value;
			}
		}
	}

	/// <summary>
	/// Color value copied whole to and from the field, like influenceColor.
	/// </summary>
	public Color outColor
	{
		get
		{
			unsafe
			{
				return *(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outColor));
			}
		}
		set
		{
			unsafe
			{
				*(Color*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outColor)) = value;
			}
		}
	}

	/// <summary>
	/// Bool flag with direct byte access, like the other flags.
	/// </summary>
	public bool drawInGame
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawInGame));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawInGame)) = value;
			}
		}
	}

	/// <summary>
	/// Mesh reference field. It follows the object-field pattern, so a zero slot reads as null and
	/// writes use the write barrier.
	/// </summary>
	public Mesh _quad
	{
		get
		{
			unsafe
			{
				var fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quad));
				var obj = *(IntPtr*)fieldPtr;
				return (obj == 0) ? null : Il2CppObjectPool.Get<Mesh>(obj);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr,
					(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quad)),
					IL2CPP.Il2CppObjectBaseToPtr(value)
				);
			}
		}
	}

	/// <summary>
	/// Material reference field, with the same null-on-zero read and write-barrier store as _quad.
	/// </summary>
	public Material _mat
	{
		get
		{
			unsafe
			{
				var fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mat));
				var obj = *(IntPtr*)fieldPtr;
				return (obj == 0) ? null : Il2CppObjectPool.Get<Material>(obj);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(
					intPtr,
					(IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mat)),
					IL2CPP.Il2CppObjectBaseToPtr(value)
				);
			}
		}
	}

	/// <summary>
	/// Static int field, read-only from this side. The value is fetched from the native class's
	/// static storage on every call and is not cached here.
	/// </summary>
	public static int SdfTexId
	{
		get
		{
			unsafe
			{
				// The native call writes the field's value into this local through its address.
				int value;
				// The handle decides which static field is copied into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfTexId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int SdfBoundsMinId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfBoundsMinId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int SdfInvBoundsSizeId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SdfInvBoundsSizeId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int ColorScaleId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorScaleId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int AlphaId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlphaId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int ZeroWidthId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroWidthId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int NegColorId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NegColorId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int PosColorId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PosColorId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int ZeroColorId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZeroColorId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int OutColorId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutColorId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int InfluenceWidthId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfluenceWidthId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Static int read on every access, the same way as SdfTexId.
	/// </summary>
	public static int InfluenceColorId
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfluenceColorId, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Runs the native OnEnable on this object. It takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193856, XrefRangeEnd = 1193865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The runtime sets this to a native exception pointer if the call throws, and leaves it
		// zero otherwise.
		IntPtr exc = IntPtr.Zero;
		// The instance pointer must be non-null. The NotNull conversion throws before the call if
		// this wrapper has no native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is raised here as a managed exception, so native failures
		// reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable on this object, using the same invoke-then-rethrow steps as
	/// OnEnable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193865, XrefRangeEnd = 1193877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native EnsureResources on this object. The native method does all the work, and
	/// this wrapper returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193901, RefRangeEnd = 1193903, XrefRangeStart = 1193877, XrefRangeEnd = 1193901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe void EnsureResources()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static method: it is invoked with a zero instance pointer, and the result is a native Mesh
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193926, RefRangeEnd = 1193927, XrefRangeStart = 1193903, XrefRangeEnd = 1193926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public static unsafe Mesh BuildCenteredQuad()
	{
		IntPtr exc = IntPtr.Zero;
		// The exception check must come before the result is used, because a pointer returned next
		// to an exception may not be valid.
		IntPtr out0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCenteredQuad_Private_Static_Mesh_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other result is wrapped through the object pool, like
		// the object field getters.
		return out0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Mesh>(out0);
	}

	/// <summary>
	/// Returns the sdf asset object chosen by the native method. A zero result becomes null, so
	/// callers must handle a missing asset.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1193934, RefRangeEnd = 1193936, XrefRangeStart = 1193927, XrefRangeEnd = 1193934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe TalleNiaSdfVolumeAsset GetAsset()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr out0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsset_Private_TalleNiaSdfVolumeAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return out0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TalleNiaSdfVolumeAsset>(out0);
	}

	/// <summary>
	/// Runs the native OnRenderObject on this object, using the same invoke-then-rethrow steps as
	/// OnEnable.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1193958, XrefRangeEnd = 1194023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnRenderObject()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDrawGizmos on this object, using the same invoke-then-rethrow steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194039, XrefRangeEnd = 1194050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes its address to the pointer
	/// constructor, so Pointer is set before the body runs. The body then runs the native
	/// constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1194050, XrefRangeEnd = 1194056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe TalleNiaSdfDebugVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr))
	{
		// The native constructor is invoked only after allocation. Without this step the new
		// object's fields keep whatever state allocation alone gives them.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Records the runtime-side assembly and type name for this nested enum.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("TalleNia.Runtime.dll", "", "SliceAxis")]
	public enum SliceAxis
	{
		/// <summary>
		/// Members take the default values X = 0, Y = 1 and Z = 2, which the axis field is read as.
		/// </summary>
		X,
		Y,
		Z
	}

	/// <summary>
	/// Must finish before any other member is used, because every property and method reads the
	/// class pointer or one of the handles set here.
	/// </summary>
	static TalleNiaSdfDebugVisualizer()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it where the
		// allocating constructor also finds it.
		Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TalleNia.Runtime.dll", "TalleNia", "TalleNiaSdfDebugVisualizer");
		// Initialises the native class before any lookups. This ensures its static fields hold
		// their values before the static Id getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr);
		// Each field handle is found by name on the stored class. A native field renamed or
		// removed would leave its property pointing at the wrong handle.
		NativeFieldInfoPtr_sdfAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "sdfAsset");
		NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "world");
		NativeFieldInfoPtr_drawBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "drawBounds");
		NativeFieldInfoPtr_drawSlice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "drawSlice");
		NativeFieldInfoPtr_draw3Slices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "draw3Slices");
		NativeFieldInfoPtr_slice01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "slice01");
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "axis");
		NativeFieldInfoPtr_colorScaleMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "colorScaleMeters");
		NativeFieldInfoPtr_zeroWidthMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "zeroWidthMeters");
		NativeFieldInfoPtr_visualizeInfluenceBand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "visualizeInfluenceBand");
		NativeFieldInfoPtr_useWorldInfluence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "useWorldInfluence");
		NativeFieldInfoPtr_influenceWidthMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "influenceWidthMeters");
		NativeFieldInfoPtr_influenceColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "influenceColor");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "alpha");
		NativeFieldInfoPtr_negColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "negColor");
		NativeFieldInfoPtr_posColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "posColor");
		NativeFieldInfoPtr_zeroColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "zeroColor");
		NativeFieldInfoPtr_outColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "outColor");
		NativeFieldInfoPtr_drawInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "drawInGame");
		NativeFieldInfoPtr__quad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "_quad");
		NativeFieldInfoPtr__mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "_mat");
		NativeFieldInfoPtr_SdfTexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfTexId");
		NativeFieldInfoPtr_SdfBoundsMinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfBoundsMinId");
		NativeFieldInfoPtr_SdfInvBoundsSizeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "SdfInvBoundsSizeId");
		NativeFieldInfoPtr_ColorScaleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "ColorScaleId");
		NativeFieldInfoPtr_AlphaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "AlphaId");
		NativeFieldInfoPtr_ZeroWidthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "ZeroWidthId");
		NativeFieldInfoPtr_NegColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "NegColorId");
		NativeFieldInfoPtr_PosColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "PosColorId");
		NativeFieldInfoPtr_ZeroColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "ZeroColorId");
		NativeFieldInfoPtr_OutColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "OutColorId");
		NativeFieldInfoPtr_InfluenceWidthId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "InfluenceWidthId");
		NativeFieldInfoPtr_InfluenceColorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, "InfluenceColorId");
		// Method handles are found by token rather than by name. The invoke calls in the methods
		// above use these handles as they are.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_EnsureResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_BuildCenteredQuad_Private_Static_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_GetAsset_Private_TalleNiaSdfVolumeAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_Abs3_Private_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_ComputeInfluenceMeters_Private_Static_Single_TalleNiaSdfVolumeAsset_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr_OnRenderObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663401);
		NativeMethodInfoPtr_DrawSlice_Private_Static_Void_Material_Mesh_Vector3_Vector3_Vector3_SliceAxis_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663402);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalleNiaSdfDebugVisualizer>.NativeClassPtr, 100663404);
	}
}
