/*
 * Binds two value types nested in the IL2CPP class of TalleNiaGlobalEnvironment so managed code
 * can find their native class and field metadata. Each static constructor resolves the nested type
 * by name under the outer class pointer, initializes that native class, and then caches one
 * field-info pointer per native field name. GpuInfluenceVolume also mirrors the native memory
 * layout with explicit byte offsets, so its values can be read and written directly as raw memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppTalleNia
{
	public sealed partial class TalleNiaGlobalEnvironment : MonoBehaviour
	{
		public partial struct FishRenderData
		{
			/// <summary>
			/// Runs once, before first use of FishRenderData, and fills the class and field
			/// pointers that later native field access relies on.
			/// </summary>
			static unsafe FishRenderData()
			{
				// The nested lookup reads the outer type's stored class pointer, so it only
				// succeeds once TalleNiaGlobalEnvironment's native class has been resolved.
				Il2CppClassPointerStore<FishRenderData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr, "FishRenderData");
				// The class pointer is assigned first because both this init call and the field
				// lookups below take it as their input.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr);
				// Field lookups match by exact native name, so each string must match the
				// runtime's field name character for character.
				FishRenderData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr, "position");
				FishRenderData.NativeFieldInfoPtr__pad0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr, "_pad0");
				FishRenderData.NativeFieldInfoPtr_positionPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr, "positionPrev");
				FishRenderData.NativeFieldInfoPtr__pad1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr, "_pad1");
				FishRenderData.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr, "velocity");
				FishRenderData.NativeFieldInfoPtr_flockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FishRenderData>.NativeClassPtr, "flockId");
			}
		}

		/// <summary>
		/// Offsets are fixed by hand so the managed copy matches the native struct byte for byte;
		/// moving or resizing any field would misread every field after it.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct GpuInfluenceVolume
		{
			/// <summary>
			/// Same sequence as FishRenderData: resolve the nested class, initialize it, then cache
			/// field pointers by name.
			/// </summary>
			static unsafe GpuInfluenceVolume()
			{
				Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TalleNiaGlobalEnvironment>.NativeClassPtr, "GpuInfluenceVolume");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr);
				GpuInfluenceVolume.NativeFieldInfoPtr_flockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "flockId");
				GpuInfluenceVolume.NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "kind");
				GpuInfluenceVolume.NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "shape");
				GpuInfluenceVolume.NativeFieldInfoPtr_influenceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "influenceWeight");
				GpuInfluenceVolume.NativeFieldInfoPtr_falloffMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "falloffMode");
				GpuInfluenceVolume.NativeFieldInfoPtr_centerWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "centerWS");
				GpuInfluenceVolume.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "radius");
				GpuInfluenceVolume.NativeFieldInfoPtr_extentsWS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "extentsWS");
				GpuInfluenceVolume.NativeFieldInfoPtr_affectAllSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "affectAllSpace");
				GpuInfluenceVolume.NativeFieldInfoPtr_vortexBottomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexBottomRadius");
				GpuInfluenceVolume.NativeFieldInfoPtr_vortexTopRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexTopRadius");
				GpuInfluenceVolume.NativeFieldInfoPtr_vortexHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "vortexHeight");
				GpuInfluenceVolume.NativeFieldInfoPtr__padVortex0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpuInfluenceVolume>.NativeClassPtr, "_padVortex0");
			}

			/// <summary>
			/// Each pointer is set once in the static constructor and then only read, since the
			/// field is readonly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_flockId;

			private static readonly IntPtr NativeFieldInfoPtr_kind;

			private static readonly IntPtr NativeFieldInfoPtr_shape;

			private static readonly IntPtr NativeFieldInfoPtr_influenceWeight;

			private static readonly IntPtr NativeFieldInfoPtr_falloffMode;

			private static readonly IntPtr NativeFieldInfoPtr_centerWS;

			private static readonly IntPtr NativeFieldInfoPtr_radius;

			private static readonly IntPtr NativeFieldInfoPtr_extentsWS;

			private static readonly IntPtr NativeFieldInfoPtr_affectAllSpace;

			private static readonly IntPtr NativeFieldInfoPtr_vortexBottomRadius;

			private static readonly IntPtr NativeFieldInfoPtr_vortexTopRadius;

			private static readonly IntPtr NativeFieldInfoPtr_vortexHeight;

			private static readonly IntPtr NativeFieldInfoPtr__padVortex0;

			/// <summary>
			/// The first five fields are 4-byte ints and floats packed back to back, so they fill
			/// offsets 0 through 19.
			/// </summary>
			[FieldOffset(0)]
			public int flockId;

			[FieldOffset(4)]
			public int kind;

			[FieldOffset(8)]
			public int shape;

			[FieldOffset(12)]
			public float influenceWeight;

			[FieldOffset(16)]
			public float falloffMode;

			/// <summary>
			/// Vector3 is three 4-byte floats, so centerWS fills bytes 20 to 31 and radius starts
			/// right after, at 32.
			/// </summary>
			[FieldOffset(20)]
			public Vector3 centerWS;

			[FieldOffset(32)]
			public float radius;

			/// <summary>
			/// Likewise extentsWS fills bytes 36 to 47, leaving affectAllSpace at 48.
			/// </summary>
			[FieldOffset(36)]
			public Vector3 extentsWS;

			/// <summary>
			/// Held as a 4-byte float rather than a bool, which keeps this slot the same width as
			/// its neighbours and the offsets contiguous.
			/// </summary>
			[FieldOffset(48)]
			public float affectAllSpace;

			[FieldOffset(52)]
			public float vortexBottomRadius;

			[FieldOffset(56)]
			public float vortexTopRadius;

			[FieldOffset(60)]
			public float vortexHeight;

			/// <summary>
			/// The final 4-byte field ends at byte 67, so the whole struct spans 68 bytes with no
			/// gaps between fields.
			/// </summary>
			[FieldOffset(64)]
			public float _padVortex0;
		}
	}
}
