/*
 * Exposes a native Unity component to managed code. The component holds road data, meshes,
 * materials, shadow and lightmap settings and a BatchRendererGroup. The static constructor finds
 * the native class, runs its initializer, and caches one field handle per instance field and one
 * method handle per method. Properties read or write each field directly in object memory, at the
 * offset the runtime reports for its handle. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Reference-typed fields are stored
 * through the GC write barrier, while value-typed fields use plain pointer stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppNORVATIA;
using Il2CppMelsaRen;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Il2CppMelsaRen.BezierRoad;

public class BezierRoadRender : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Only their offsets are used,
	/// fetched again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Data;

	private static readonly IntPtr NativeFieldInfoPtr_m_ShadowCastingMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_ReceiveShadows;

	private static readonly IntPtr NativeFieldInfoPtr_m_Lightmap;

	private static readonly IntPtr NativeFieldInfoPtr_m_MeshRefs;

	private static readonly IntPtr NativeFieldInfoPtr_m_MatRefs;

	private static readonly IntPtr NativeFieldInfoPtr_m_LightmapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_BaketimeType;

	private static readonly IntPtr NativeFieldInfoPtr_m_nLoadTexCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_BatchRendererGroup;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckLightmap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TexLoadCallBack_Private_Void_Texture2D_LightmapID_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BezierRoadRender()
	{
		// Must come first, because every field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.BezierRoad", "BezierRoadRender");
		// Runs the native static initializer so native static state exists before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr);
		NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr,
			"m_Data");
		NativeFieldInfoPtr_m_ShadowCastingMode = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_ShadowCastingMode");
		NativeFieldInfoPtr_m_ReceiveShadows = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_ReceiveShadows");
		NativeFieldInfoPtr_m_Lightmap =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_Lightmap");
		NativeFieldInfoPtr_m_MeshRefs =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_MeshRefs");
		NativeFieldInfoPtr_m_MatRefs =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_MatRefs");
		NativeFieldInfoPtr_m_LightmapIndex = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_LightmapIndex");
		NativeFieldInfoPtr_m_BaketimeType = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_BaketimeType");
		NativeFieldInfoPtr_m_nLoadTexCount = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_nLoadTexCount");
		NativeFieldInfoPtr_m_BatchRendererGroup = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, "m_BatchRendererGroup");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664056);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664057);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr_CheckLightmap_Private_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664059);
		NativeMethodInfoPtr_TexLoadCallBack_Private_Void_Texture2D_LightmapID_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr, 100664062);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33801, XrefRangeEnd = 33882,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded. The call only serves as a guard, so a wrapper with no native
		// object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so the argument array pointer is null.
		void* obj = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)obj, out exc);
		// Rethrows a native exception as a managed one. Without this, a failure inside the native
		// OnEnable would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33882, XrefRangeEnd = 33911,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same guard as in OnEnable: fail early if there is no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		// Native exceptions from OnDisable surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33911, XrefRangeEnd = 33912,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr exc;
		// Parameterless call on this instance, following the same pattern as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33927, RefRangeEnd = 33928, XrefRangeStart = 33912, XrefRangeEnd = 33927,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckLightmap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr exc;
		// Runs the native lightmap check on this instance, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLightmap_Private_Void_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe JobHandle OnPerformCulling(BatchRendererGroup rendererGroup, BatchCullingContext cullingContext)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The renderer group goes in as an object pointer. The culling context goes in as a
		// pointer to its unboxed data, because the runtime invoke takes value-type arguments by
		// address.
		IntPtr* array = stackalloc IntPtr[2];
		*array = IL2CPP.Il2CppObjectBaseToPtr(rendererGroup);
		*(IntPtr*)((nuint)(nint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) =
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cullingContext));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_OnPerformCulling_Private_JobHandle_BatchRendererGroup_BatchCullingContext_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		// Must run before the result is unboxed, because a failed call gives no usable return
		// value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a boxed JobHandle. Unboxing gives a pointer to its payload, which is
		// copied out as the return value.
		return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33945, XrefRangeEnd = 33946,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BezierRoadRender()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierRoadRender>.NativeClassPtr))
	{
		// No constructor arguments, so a null argument array is passed.
		void* obj = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public BezierRoadRender(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BezierRoadData m_Data
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset. The
			// slot holds a native object pointer.
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data));
			IntPtr intPtr = *value;
			// A zero slot reads as null; otherwise the pool returns a managed object for the
			// native one.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BezierRoadData>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Data),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShadowCastingMode m_ShadowCastingMode
	{
		get
		{
			// A value-type field, read straight from object memory with no boxing.
			return *(ShadowCastingMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                             (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowCastingMode));
		}
		set
		{
			*(ShadowCastingMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                      (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShadowCastingMode)) =
				value;
		}
	}

	public unsafe bool m_ReceiveShadows
	{
		get
		{
			// The bool is stored as one byte. Any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReceiveShadows)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReceiveShadows)) =
				(value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool m_Lightmap
	{
		get
		{
			// Same one-byte layout as m_ReceiveShadows.
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lightmap)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			         (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Lightmap)) =
				(value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Mesh> m_MeshRefs
	{
		get
		{
			// Reads the pointer to the native list of meshes held in this field.
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshRefs));
			IntPtr intPtr = *value;
			// A zero slot gives null rather than an empty list.
			return (intPtr == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Mesh>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier. Editing the returned list changes
			// the native list directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MeshRefs),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Material> m_MatRefs
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MatRefs));
			IntPtr intPtr = *value;
			// Same null rule as m_MeshRefs: an unset field reads as null.
			return (intPtr == IntPtr.Zero)
				? null
				: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every reference-typed field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MatRefs),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_LightmapIndex
	{
		get
		{
			// A four-byte integer read in place. There is no range check; whatever the native side
			// stored is returned.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightmapIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightmapIndex)) = value;
		}
	}

	public unsafe BaketimeType m_BaketimeType
	{
		get
		{
			// An enum is read at the size of its underlying type, straight from object memory.
			return *(BaketimeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                        (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BaketimeType));
		}
		set
		{
			*(BaketimeType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                 (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BaketimeType)) = value;
		}
	}

	public unsafe int m_nLoadTexCount
	{
		get
		{
			// A plain int stored in place. Writes from managed code are not synchronized with
			// native code.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			               (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nLoadTexCount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nLoadTexCount)) = value;
		}
	}

	public unsafe BatchRendererGroup m_BatchRendererGroup
	{
		get
		{
			IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                          (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchRendererGroup));
			IntPtr intPtr = *value;
			// Returns null when no renderer group has been assigned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BatchRendererGroup>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The renderer group reference is stored through the write barrier, like the other
			// object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BatchRendererGroup),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
