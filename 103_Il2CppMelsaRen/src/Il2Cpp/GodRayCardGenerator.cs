/*
 * Wraps a native IL2CPP object of class GodRayCardGenerator so managed code can read and write its
 * fields and call its methods. The static constructor runs before any member is used and resolves
 * the native class pointer, a field handle per property by name, and a method handle per method by
 * metadata token. Each property turns its field handle into a byte offset and reads or writes at
 * the native object's address plus that offset. Each method passes its handle, the native object
 * pointer and any arguments to il2cpp_runtime_invoke, then rethrows a native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GodRayCardGenerator : MonoBehaviour
{
	/// <summary>
	/// Native field handles, one per property below, filled in once by the static constructor and
	/// read on every property access to get that field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Width;

	private static readonly nint NativeFieldInfoPtr_XTiling;

	private static readonly nint NativeFieldInfoPtr_NearFadeDist;

	private static readonly nint NativeFieldInfoPtr_FlowSpeed;

	private static readonly nint NativeFieldInfoPtr_rayMesh;

	private static readonly nint NativeFieldInfoPtr_CardMeshFilter;

	private static readonly nint NativeFieldInfoPtr_CardMeshRenderer;

	private static readonly nint NativeFieldInfoPtr_RectVerticesArray;

	private static readonly nint NativeFieldInfoPtr_RectIndicesArray;

	private static readonly nint NativeFieldInfoPtr_RectNormalsArray;

	private static readonly nint NativeFieldInfoPtr_RectUVArray;

	private static readonly nint NativeFieldInfoPtr_GodRayCardMaterial;

	private static readonly nint NativeFieldInfoPtr_NoiseTex;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; each wrapper
	/// method below invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitMaterialParams_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGetNecessaryRes_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDataByLightInfo_Private_Void_GodRayLightInfo_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGodRayCard_Public_Void_GodRayLightInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields are read and written in place through a raw pointer, with no boxing and no
	/// write barrier, because a float holds no object reference the collector must track.
	/// </summary>
	public float Length
	{
		get
		{
			unsafe
			{
				// The address is the native object's base pointer plus the field offset; for
				// example, with an offset of 0x18 the getter reads four bytes at base + 0x18 as a
				// float. Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native
				// object, so no read goes through a zero address.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			}
		}
		// Writes straight into native memory, so the native code sees the new value at once; no
		// managed copy is kept.
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
			}
		}
	}

	public float Width
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
			}
		}
	}

	public float XTiling
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XTiling));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XTiling)) = value;
			}
		}
	}

	public float NearFadeDist
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearFadeDist));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearFadeDist)) = value;
			}
		}
	}

	public float FlowSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlowSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Reference-typed fields hold a native object pointer rather than a value, so they differ from
	/// the float properties in how they are read and written.
	/// </summary>
	public Mesh rayMesh
	{
		get
		{
			unsafe
			{
				// Reads the pointer-sized slot at base plus offset, which holds the address of the
				// referenced native object or zero.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayMesh));
				// Zero maps to null; any other pointer is turned into a managed wrapper by
				// Il2CppObjectPool, so callers never receive a wrapper around a zero pointer.
				return num == 0 ? null : Il2CppObjectPool.Get<Mesh>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// the native garbage collector records the new reference. Passing null stores
				// zero, which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public MeshFilter CardMeshFilter
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardMeshFilter));
				return num == 0 ? null : Il2CppObjectPool.Get<MeshFilter>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public MeshRenderer CardMeshRenderer
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardMeshRenderer));
				return num == 0 ? null : Il2CppObjectPool.Get<MeshRenderer>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pointer layout as the other reference fields, but the slot points at a native array of
	/// Vector3 structs, wrapped as Il2CppStructArray.
	/// </summary>
	public Il2CppStructArray<Vector3> RectVerticesArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectVerticesArray));
				// Returns a wrapper over the native array, so element writes through it change the
				// array the native object holds.
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectVerticesArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<int> RectIndicesArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectIndicesArray));
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectIndicesArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<Vector3> RectNormalsArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectNormalsArray));
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectNormalsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Il2CppStructArray<Vector2> RectUVArray
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectUVArray));
				return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RectUVArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Material GodRayCardMaterial
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodRayCardMaterial));
				return num == 0 ? null : Il2CppObjectPool.Get<Material>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GodRayCardMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Texture NoiseTex
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseTex));
				return num == 0 ? null : Il2CppObjectPool.Get<Texture>(num);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Runs once before any member of this type is used. It binds the wrapper to the native class
	/// and caches every field and method handle the properties and methods need, so none of them
	/// works if a lookup here yields zero.
	/// </summary>
	static GodRayCardGenerator()
	{
		// Finds the class by assembly file name, an empty namespace and the class name, and stores
		// the pointer where il2cpp_object_new in the constructor reads it.
		Il2CppClassPointerStore<GodRayCardGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "GodRayCardGenerator");
		nint classPtr = Il2CppClassPointerStore<GodRayCardGenerator>.NativeClassPtr;
		// Runs the native class initializer before any field or method is resolved, so native
		// static state is ready before the first call goes through.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(classPtr, "Width");
		NativeFieldInfoPtr_XTiling = IL2CPP.GetIl2CppField(classPtr, "XTiling");
		NativeFieldInfoPtr_NearFadeDist = IL2CPP.GetIl2CppField(classPtr, "NearFadeDist");
		NativeFieldInfoPtr_FlowSpeed = IL2CPP.GetIl2CppField(classPtr, "FlowSpeed");
		NativeFieldInfoPtr_rayMesh = IL2CPP.GetIl2CppField(classPtr, "rayMesh");
		NativeFieldInfoPtr_CardMeshFilter = IL2CPP.GetIl2CppField(classPtr, "CardMeshFilter");
		NativeFieldInfoPtr_CardMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "CardMeshRenderer");
		NativeFieldInfoPtr_RectVerticesArray = IL2CPP.GetIl2CppField(classPtr, "RectVerticesArray");
		NativeFieldInfoPtr_RectIndicesArray = IL2CPP.GetIl2CppField(classPtr, "RectIndicesArray");
		NativeFieldInfoPtr_RectNormalsArray = IL2CPP.GetIl2CppField(classPtr, "RectNormalsArray");
		NativeFieldInfoPtr_RectUVArray = IL2CPP.GetIl2CppField(classPtr, "RectUVArray");
		NativeFieldInfoPtr_GodRayCardMaterial = IL2CPP.GetIl2CppField(classPtr, "GodRayCardMaterial");
		NativeFieldInfoPtr_NoiseTex = IL2CPP.GetIl2CppField(classPtr, "NoiseTex");
		// Method lookups use metadata tokens rather than names; each constant belongs to the
		// method named in its handle field.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325u);
		NativeMethodInfoPtr_InitMaterialParams_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326u);
		NativeMethodInfoPtr_TryGetNecessaryRes_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327u);
		NativeMethodInfoPtr_UpdateDataByLightInfo_Private_Void_GodRayLightInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328u);
		NativeMethodInfoPtr_UpdateGodRayCard_Public_Void_GodRayLightInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8981, XrefRangeEnd = 9005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Called first only for its null check; the pointer it returns is discarded and fetched
		// again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint reference;
		// No argument array is passed because the native method takes no parameters; any thrown
		// native exception comes back through reference instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		// Turns a nonzero exception pointer into a managed Il2CppException; a zero pointer returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9005, XrefRangeEnd = 9024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint reference;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9024, XrefRangeEnd = 9037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMaterialParams()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint reference;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitMaterialParams_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 9101, RefRangeEnd = 9102, XrefRangeStart = 9037, XrefRangeEnd = 9101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryGetNecessaryRes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint reference;
		// For a method returning a value type the invoke result is a boxed native object, not the
		// bool itself.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetNecessaryRes_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
		// Unboxing yields a pointer to the bool stored inside the box, which is then read and
		// returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9102, XrefRangeEnd = 9119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateDataByLightInfo(GodRayLightInfo godRayLightInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, matching the single parameter. A reference-type
		// argument is passed as its native object pointer, so a null godRayLightInfo passes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(godRayLightInfo);
		nint reference;
		// The runtime reads its arguments from the slot array, so the slot must be filled before
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDataByLightInfo_Private_Void_GodRayLightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9119, XrefRangeEnd = 9138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGodRayCard(GodRayLightInfo godRayLightInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(godRayLightInfo);
		nint reference;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGodRayCard_Public_Void_GodRayLightInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it through the pointer
	/// constructor first, and only then runs the native parameterless constructor on it, so fields
	/// are set up by native code, not managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9138, XrefRangeEnd = 9182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GodRayCardGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GodRayCardGenerator>.NativeClassPtr))
	{
		nint reference;
		// Reversing these two steps would invoke the constructor with no object to run on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out reference);
		Il2CppException.RaiseExceptionIfNecessary(reference);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by Il2CppObjectPool. No
	/// native constructor runs, so the object keeps whatever state it already has.
	/// </summary>
	public GodRayCardGenerator(nint pointer)
		: base(pointer)
	{
	}
}
