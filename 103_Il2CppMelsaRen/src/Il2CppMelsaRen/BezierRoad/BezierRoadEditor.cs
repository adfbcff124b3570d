/*
 * Wraps a native IL2CPP object of the runtime class MelsaRen.BezierRoad.BezierRoadEditor so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class pointer, one field handle per wrapped field and one method handle per wrapped method,
 * and every property and method below relies on those handles already being set. Value-type
 * properties read or write raw memory at the native object's address plus the field's runtime
 * offset. Reference-type properties store through the GC write barrier and fetch wrappers from the
 * object pool. Methods forward to il2cpp_runtime_invoke and turn a native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNORVATIA;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMelsaRen.BezierRoad
{
	/// <summary>
	/// Holds no managed state of its own: every property reaches into the native object, so two
	/// wrappers for the same native pointer see the same values, and a value set through one is
	/// read back through the other.
	/// </summary>
	public class BezierRoadEditor : MonoBehaviour
	{
		/// <summary>
		/// Shows the pattern the value-type properties follow. Il2CppObjectBaseToPtrNotNull gives
		/// the native object address, il2cpp_field_get_offset gives the field's byte offset, and
		/// the sum is cast to the field's type. For example, an offset of 24 means the bool is the
		/// byte at address + 24.
		/// </summary>
		public unsafe bool m_AddingStatus
		{
			get
			{
				// The offset is looked up again on every access rather than cached in this
				// wrapper, so each get or set makes one runtime call plus one memory read or
				// write.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_AddingStatus));
			}
			// A plain store is enough for value types because the collector doesn't track them;
			// only reference fields below need the write barrier.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_AddingStatus)) = value;
			}
		}

		/// <summary>
		/// Reads the four bytes at the offset as a float with no conversion or range check, so any
		/// value, including NaN or a negative height, passes through unchanged.
		/// </summary>
		public unsafe float m_RelativeHeight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_RelativeHeight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_RelativeHeight)) = value;
			}
		}

		public unsafe bool m_ShowBezier
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ShowBezier));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ShowBezier)) = value;
			}
		}

		/// <summary>
		/// No bounds are applied here; a zero or negative width is stored exactly as given.
		/// </summary>
		public unsafe float m_BezierLineWidth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BezierLineWidth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BezierLineWidth)) = value;
			}
		}

		public unsafe bool m_ShowDirection
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ShowDirection));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ShowDirection)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw int. The setter accepts zero or negative step counts without a check,
		/// and the native code that reads the field decides what such values mean.
		/// </summary>
		public unsafe int m_StepsPerCurve
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_StepsPerCurve));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_StepsPerCurve)) = value;
			}
		}

		public unsafe float m_DirectionScale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DirectionScale));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DirectionScale)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written through a pointer of its own type, so the managed
		/// ShadowCastingMode must have the same underlying size as the native field, or
		/// neighbouring bytes would be read or overwritten.
		/// </summary>
		public unsafe ShadowCastingMode m_CastShadows
		{
			get
			{
				return *(ShadowCastingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_CastShadows));
			}
			set
			{
				*(ShadowCastingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_CastShadows)) = value;
			}
		}

		public unsafe bool m_ReceiveShadows
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ReceiveShadows));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ReceiveShadows)) = value;
			}
		}

		public unsafe bool m_DebugMode
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DebugMode));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DebugMode)) = value;
			}
		}

		public unsafe bool m_DrawAABB
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DrawAABB));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DrawAABB)) = value;
			}
		}

		public unsafe bool m_AlwaysRefreshCache
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_AlwaysRefreshCache));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_AlwaysRefreshCache)) = value;
			}
		}

		/// <summary>
		/// Unlike the value-type properties, the field holds a pointer to a native string rather
		/// than the characters themselves.
		/// </summary>
		public unsafe string m_BakeDataPath
		{
			get
			{
				// Each get builds a new managed string from the native one, so two reads return
				// separate string objects with equal content.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BakeDataPath)));
			}
			set
			{
				// The object address is fetched once so the write-barrier call can receive both
				// the owning object and the field slot inside it.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp allocates a native string from value, and the write
				// barrier stores its pointer so the collector knows the object now references it.
				// A raw pointer write would hide that reference from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BakeDataPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Shows the pattern the reference-type properties follow. The field holds a native object
		/// pointer, and the getter turns it into a managed wrapper while the setter stores a native
		/// pointer back.
		/// </summary>
		public unsafe BezierRoadEditorData m_BezierRoadEditorData
		{
			get
			{
				// The slot holds an address, not an object, so it is read as IntPtr first and only
				// wrapped if non-zero.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BezierRoadEditorData));
				BezierRoadEditorData result;
				// A zero pointer means the native field is unset. Returning null here avoids
				// asking the pool to wrap address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a BezierRoadEditorData wrapper for the native
					// address; writes through it go to the same native object this field points
					// to.
					result = Il2CppObjectPool.Get<BezierRoadEditorData>(value);
				}
				return result;
			}
			set
			{
				// NotNull applies only to this object; the value being assigned may be null.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero,
				// so assigning null clears the native field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BezierRoadEditorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and barrier-store pattern as m_BezierRoadEditorData, typed as a
		/// UnityEngine Terrain wrapper.
		/// </summary>
		public unsafe Terrain m_Terrain
		{
			get
			{
				// A zero value gives null; it says nothing about whether a Terrain exists
				// elsewhere in the scene.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_Terrain));
				Terrain result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Terrain>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_Terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float field; the unit is whatever the native code assumes, and this wrapper neither
		/// scales nor validates it.
		/// </summary>
		public unsafe float m_VerticalStepUnit
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_VerticalStepUnit));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_VerticalStepUnit)) = value;
			}
		}

		public unsafe float m_HorizontalStepUnit
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_HorizontalStepUnit));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_HorizontalStepUnit)) = value;
			}
		}

		public unsafe float m_PadHeight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_PadHeight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_PadHeight)) = value;
			}
		}

		/// <summary>
		/// Raw float read and write, with no check that the length is positive.
		/// </summary>
		public unsafe float m_PlainLength
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_PlainLength));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_PlainLength)) = value;
			}
		}

		/// <summary>
		/// Stored as given; a value of 0 is kept as 0 rather than replaced with a default.
		/// </summary>
		public unsafe float m_HeightVariationPerUnit
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_HeightVariationPerUnit));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_HeightVariationPerUnit)) = value;
			}
		}

		/// <summary>
		/// Typed only as the base wrapper, so callers get no element access here. They need the
		/// concrete native type to read its contents.
		/// </summary>
		public unsafe Il2CppObjectBase m_OriginHeights
		{
			get
			{
				// Same null-pointer check as the other reference fields; null means the native
				// field was never set or was cleared.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_OriginHeights));
				Il2CppObjectBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a base-typed wrapper, and its runtime class is decided
					// by the native object rather than by this property.
					result = Il2CppObjectPool.Get<Il2CppObjectBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a wrapper of any type is allowed by the compiler here; the native
				// field's declared type is not checked by this setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_OriginHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as m_OriginHeights, with its own field handle, so the two fields can point to
		/// different native objects or to the same one.
		/// </summary>
		public unsafe Il2CppObjectBase m_SavedHeights
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_SavedHeights));
				Il2CppObjectBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppObjectBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_SavedHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single byte flag read and written in place; any non-zero byte reads as true.
		/// </summary>
		public unsafe bool m_Lightmap
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_Lightmap));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_Lightmap)) = value;
			}
		}

		/// <summary>
		/// Raw int index with no bounds check against any lightmap list; negative values are stored
		/// as given.
		/// </summary>
		public unsafe int m_LightmapIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_LightmapIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_LightmapIndex)) = value;
			}
		}

		public unsafe int m_DayLightmapIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DayLightmapIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DayLightmapIndex)) = value;
			}
		}

		public unsafe int m_NightLightmapIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_NightLightmapIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_NightLightmapIndex)) = value;
			}
		}

		/// <summary>
		/// Raw float; zero or negative scales pass through unchanged.
		/// </summary>
		public unsafe float m_ScaleInLightmap
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ScaleInLightmap));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_ScaleInLightmap)) = value;
			}
		}

		public unsafe bool m_StitchLightmapSeams
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_StitchLightmapSeams));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_StitchLightmapSeams)) = value;
			}
		}

		/// <summary>
		/// Only the flag is stored here; acting on it happens in native code.
		/// </summary>
		public unsafe bool m_DestroyLightmapDummyRenderers
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DestroyLightmapDummyRenderers));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_DestroyLightmapDummyRenderers)) = value;
			}
		}

		/// <summary>
		/// Holds a native GameObject reference. Null is returned when the slot is zero, and
		/// assigning null clears it through the write barrier.
		/// </summary>
		public unsafe GameObject m_LightmapDummyRendererParent
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_LightmapDummyRendererParent));
				GameObject result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_LightmapDummyRendererParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum read through a pointer of its own type, so BaketimeType must match the native
		/// field's storage size.
		/// </summary>
		public unsafe BaketimeType m_LastBaketimeType
		{
			get
			{
				return *(BaketimeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_LastBaketimeType));
			}
			set
			{
				*(BaketimeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_LastBaketimeType)) = value;
			}
		}

		/// <summary>
		/// The field points to a native array object; this property swaps the whole array
		/// reference. Elements are read and written through the returned Il2CppReferenceArray
		/// wrapper, and those writes land in the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<BezierRoad> m_BezierRoads
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BezierRoads));
				Il2CppReferenceArray<BezierRoad> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a wrapper over the existing native array without copying
					// its elements.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<BezierRoad>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning a new array replaces the reference only; the previous native array is
				// left to the collector once nothing else refers to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_BezierRoads)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Distinct from m_BezierRoadEditorData above: a separate field with its own handle and a
		/// different wrapper type.
		/// </summary>
		public unsafe BezierRoadData m_bezierRoadData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_bezierRoadData));
				BezierRoadData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BezierRoadData>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BezierRoadEditor.NativeFieldInfoPtr_m_bezierRoadData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. The class pointer must be resolved first
		/// because every field and method lookup below takes it as input, and the getters and
		/// setters compute offsets from the handles set here.
		/// </summary>
		static BezierRoadEditor()
		{
			// Looked up by assembly, namespace and class name as the runtime knows them; the
			// native namespace MelsaRen.BezierRoad differs from this wrapper's
			// Il2CppMelsaRen.BezierRoad.
			Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoadEditor");
			// Runs the native class's static initialisation before any field or method handle is
			// used, so native statics are ready when the first call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr);
			// Each field is found by its exact native name. The managed properties store nothing
			// but use these handles on every access, so a name here has to match the native field
			// it wraps.
			BezierRoadEditor.NativeFieldInfoPtr_m_AddingStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_AddingStatus");
			BezierRoadEditor.NativeFieldInfoPtr_m_RelativeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_RelativeHeight");
			BezierRoadEditor.NativeFieldInfoPtr_m_ShowBezier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_ShowBezier");
			BezierRoadEditor.NativeFieldInfoPtr_m_BezierLineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_BezierLineWidth");
			BezierRoadEditor.NativeFieldInfoPtr_m_ShowDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_ShowDirection");
			BezierRoadEditor.NativeFieldInfoPtr_m_StepsPerCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_StepsPerCurve");
			BezierRoadEditor.NativeFieldInfoPtr_m_DirectionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_DirectionScale");
			BezierRoadEditor.NativeFieldInfoPtr_m_CastShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_CastShadows");
			BezierRoadEditor.NativeFieldInfoPtr_m_ReceiveShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_ReceiveShadows");
			BezierRoadEditor.NativeFieldInfoPtr_m_DebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_DebugMode");
			BezierRoadEditor.NativeFieldInfoPtr_m_DrawAABB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_DrawAABB");
			BezierRoadEditor.NativeFieldInfoPtr_m_AlwaysRefreshCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_AlwaysRefreshCache");
			BezierRoadEditor.NativeFieldInfoPtr_m_BakeDataPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_BakeDataPath");
			BezierRoadEditor.NativeFieldInfoPtr_m_BezierRoadEditorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_BezierRoadEditorData");
			BezierRoadEditor.NativeFieldInfoPtr_m_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_Terrain");
			BezierRoadEditor.NativeFieldInfoPtr_m_VerticalStepUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_VerticalStepUnit");
			BezierRoadEditor.NativeFieldInfoPtr_m_HorizontalStepUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_HorizontalStepUnit");
			BezierRoadEditor.NativeFieldInfoPtr_m_PadHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_PadHeight");
			BezierRoadEditor.NativeFieldInfoPtr_m_PlainLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_PlainLength");
			BezierRoadEditor.NativeFieldInfoPtr_m_HeightVariationPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_HeightVariationPerUnit");
			BezierRoadEditor.NativeFieldInfoPtr_m_OriginHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_OriginHeights");
			BezierRoadEditor.NativeFieldInfoPtr_m_SavedHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_SavedHeights");
			BezierRoadEditor.NativeFieldInfoPtr_m_Lightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_Lightmap");
			BezierRoadEditor.NativeFieldInfoPtr_m_LightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_LightmapIndex");
			BezierRoadEditor.NativeFieldInfoPtr_m_DayLightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_DayLightmapIndex");
			BezierRoadEditor.NativeFieldInfoPtr_m_NightLightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_NightLightmapIndex");
			BezierRoadEditor.NativeFieldInfoPtr_m_ScaleInLightmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_ScaleInLightmap");
			BezierRoadEditor.NativeFieldInfoPtr_m_StitchLightmapSeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_StitchLightmapSeams");
			BezierRoadEditor.NativeFieldInfoPtr_m_DestroyLightmapDummyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_DestroyLightmapDummyRenderers");
			BezierRoadEditor.NativeFieldInfoPtr_m_LightmapDummyRendererParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_LightmapDummyRendererParent");
			BezierRoadEditor.NativeFieldInfoPtr_m_LastBaketimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_LastBaketimeType");
			BezierRoadEditor.NativeFieldInfoPtr_m_BezierRoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_BezierRoads");
			BezierRoadEditor.NativeFieldInfoPtr_m_bezierRoadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, "m_bezierRoadData");
			// Methods are found by metadata token rather than by name, so overloads cannot be
			// confused. Each token is tied to the loaded assembly's metadata.
			BezierRoadEditor.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, 100664044);
			BezierRoadEditor.NativeMethodInfoPtr_RefreshAllRoadCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, 100664045);
			BezierRoadEditor.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, 100664046);
			BezierRoadEditor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, 100664047);
			BezierRoadEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr, 100664048);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer without allocating or running the
		/// native constructor; the reference-type getters rely on this kind of wrapping.
		/// </summary>
		public BezierRoadEditor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native OnEnable on this object with a null argument list, since the method
		/// takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33645, XrefRangeEnd = 33646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			// The last argument receives a native exception pointer, which is zero when the call
			// completed normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierRoadEditor.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must follow the invoke directly: if the exception pointer is non-zero, a managed
			// exception is thrown here, and otherwise the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RefreshAllRoadCache on this object with no arguments. Whatever the
		/// refresh changes lives in native memory and becomes visible through the properties above.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 33650, RefRangeEnd = 33652, XrefRangeStart = 33646, XrefRangeEnd = 33650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshAllRoadCache()
		{
			IntPtr intPtr;
			// Same invoke shape as OnEnable; only the method handle differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierRoadEditor.NativeMethodInfoPtr_RefreshAllRoadCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Surfaces a native failure as a managed exception before this method returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Reset with no arguments; any fields it changes can then be read back
		/// through the properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33652, XrefRangeEnd = 33656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IntPtr intPtr;
			// Invoked on this object's native pointer, which must be non-null or the NotNull
			// conversion fails before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierRoadEditor.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native Update once per invocation of this wrapper; the native per-frame work
		/// isn't repeated here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33656, XrefRangeEnd = 33662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			// The handle name marks the native method as private, but the invoke reaches it
			// through the method handle regardless of access.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierRoadEditor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// As with the other wrappers, a native exception becomes a managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and the native constructor then runs through invoke. The allocation has to
		/// come first because the invoke needs a valid object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33662, XrefRangeEnd = 33666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BezierRoadEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierRoadEditor>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native instance constructor on the newly allocated object so its fields get
			// their native initial values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BezierRoadEditor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// If the native constructor throws, the exception surfaces here after allocation, and
			// the wrapper never reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are set once by the static constructor and never reassigned. Each one
		/// pairs with the property of the same suffix, which asks the runtime for its offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_AddingStatus;

		private static readonly IntPtr NativeFieldInfoPtr_m_RelativeHeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowBezier;

		private static readonly IntPtr NativeFieldInfoPtr_m_BezierLineWidth;

		private static readonly IntPtr NativeFieldInfoPtr_m_ShowDirection;

		private static readonly IntPtr NativeFieldInfoPtr_m_StepsPerCurve;

		private static readonly IntPtr NativeFieldInfoPtr_m_DirectionScale;

		private static readonly IntPtr NativeFieldInfoPtr_m_CastShadows;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReceiveShadows;

		private static readonly IntPtr NativeFieldInfoPtr_m_DebugMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_DrawAABB;

		private static readonly IntPtr NativeFieldInfoPtr_m_AlwaysRefreshCache;

		private static readonly IntPtr NativeFieldInfoPtr_m_BakeDataPath;

		private static readonly IntPtr NativeFieldInfoPtr_m_BezierRoadEditorData;

		private static readonly IntPtr NativeFieldInfoPtr_m_Terrain;

		private static readonly IntPtr NativeFieldInfoPtr_m_VerticalStepUnit;

		private static readonly IntPtr NativeFieldInfoPtr_m_HorizontalStepUnit;

		private static readonly IntPtr NativeFieldInfoPtr_m_PadHeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlainLength;

		private static readonly IntPtr NativeFieldInfoPtr_m_HeightVariationPerUnit;

		private static readonly IntPtr NativeFieldInfoPtr_m_OriginHeights;

		private static readonly IntPtr NativeFieldInfoPtr_m_SavedHeights;

		private static readonly IntPtr NativeFieldInfoPtr_m_Lightmap;

		private static readonly IntPtr NativeFieldInfoPtr_m_LightmapIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_DayLightmapIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_NightLightmapIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_ScaleInLightmap;

		private static readonly IntPtr NativeFieldInfoPtr_m_StitchLightmapSeams;

		private static readonly IntPtr NativeFieldInfoPtr_m_DestroyLightmapDummyRenderers;

		private static readonly IntPtr NativeFieldInfoPtr_m_LightmapDummyRendererParent;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastBaketimeType;

		private static readonly IntPtr NativeFieldInfoPtr_m_BezierRoads;

		private static readonly IntPtr NativeFieldInfoPtr_m_bezierRoadData;

		/// <summary>
		/// Method handles are also resolved once in the static constructor. Each is passed to
		/// il2cpp_runtime_invoke by the wrapper method named in its suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshAllRoadCache_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor, after allocation, to run native
		/// construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
