/*
 * Wraps a native MeshRendererBRGData object from the IL2CPP runtime, exposing its fields as
 * managed properties and forwarding its constructor and ClearMeshMaterial into native code. The
 * static constructor resolves the class, every field handle and both method handles before any
 * member is used. Value-typed properties copy bytes at the field's runtime offset. The string,
 * Mesh and Material properties convert between native pointers and managed wrappers and store
 * through the runtime's write barrier. Instances come from the parameterless constructor, which
 * allocates and initializes a native object, or from the pointer constructor, which wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class MeshRendererBRGData : Il2CppSystem.Object
{
	/// <summary>
	/// These handles point to native field metadata and are filled once by the static constructor.
	/// The properties convert them to byte offsets on each access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_typeName;

	private static readonly nint NativeFieldInfoPtr_meshIndex;

	private static readonly nint NativeFieldInfoPtr_materialIndex;

	private static readonly nint NativeFieldInfoPtr_mesh;

	private static readonly nint NativeFieldInfoPtr_material;

	private static readonly nint NativeFieldInfoPtr_matrix;

	private static readonly nint NativeFieldInfoPtr_typeIndex;

	private static readonly nint NativeFieldInfoPtr_bound;

	private static readonly nint NativeFieldInfoPtr_castShadow;

	private static readonly nint NativeFieldInfoPtr_layer;

	private static readonly nint NativeFieldInfoPtr_lightmapIndex;

	private static readonly nint NativeFieldInfoPtr_lightmapParamIndex;

	private static readonly nint NativeFieldInfoPtr_loadOrder;

	private static readonly nint NativeFieldInfoPtr_ligthmapScaleAndOffset;

	/// <summary>
	/// These method handles are resolved by metadata token, and il2cpp_runtime_invoke receives them
	/// from the default constructor and from ClearMeshMaterial.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearMeshMaterial_Public_Void_0;

	public unsafe string typeName
	{
		get
		{
			// The field holds a pointer to a native string, which is converted into a new managed
			// string on every read.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is copied into a new native string. It is stored through
			// il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the runtime's
			// garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int meshIndex
	{
		get
		{
			// For plain integer fields like this, the getter and setter read or write four bytes
			// at the object address plus the field offset, with no range check on the index.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIndex);
			return *(int*)intPtr;
		}
		set
		{
			int* intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshIndex));
			*intPtr = value;
		}
	}

	public unsafe int materialIndex
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex);
			return *(int*)intPtr;
		}
		set
		{
			int* intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
			*intPtr = value;
		}
	}

	public unsafe UnityEngine.Mesh mesh
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh);
			nint num = *(nint*)intPtr;
			UnityEngine.Mesh result;
			// A zero pointer means the field holds no mesh, so null is returned. Any other pointer
			// goes to Il2CppObjectPool.Get, which supplies the managed Mesh wrapper for it.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Mesh>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, unlike the NotNull form applied to
			// this, so a null mesh can be assigned. The write barrier store matches the typeName
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Material material
	{
		get
		{
			// This uses the same null-or-pool lookup as mesh, typed as Material.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			nint num = *(nint*)intPtr;
			UnityEngine.Material result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Material>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Matrix4x4 matrix
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix);
			// Matrix4x4 and Bounds are copied by value out of native memory, so changing the
			// returned struct does not touch the native object until it is written back.
			return *(UnityEngine.Matrix4x4*)intPtr;
		}
		set
		{
			UnityEngine.Matrix4x4* intPtr = (UnityEngine.Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
			*intPtr = value;
		}
	}

	public unsafe uint typeIndex
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex);
			return *(uint*)intPtr;
		}
		set
		{
			uint* obj = (uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIndex));
			*obj = value;
		}
	}

	public unsafe UnityEngine.Bounds bound
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bound);
			return *(UnityEngine.Bounds*)intPtr;
		}
		set
		{
			UnityEngine.Bounds* obj = (UnityEngine.Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bound));
			*obj = value;
		}
	}

	public unsafe ShadowCastingMode castShadow
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow);
			// The enum is read as its underlying integer in place, so a stored value that is not a
			// named ShadowCastingMode member is still returned as is.
			return *(ShadowCastingMode*)intPtr;
		}
		set
		{
			ShadowCastingMode* obj = (ShadowCastingMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_castShadow));
			*obj = value;
		}
	}

	public unsafe int layer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer);
			return *(int*)intPtr;
		}
		set
		{
			int* intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layer));
			*intPtr = value;
		}
	}

	public unsafe int lightmapIndex
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex);
			return *(int*)intPtr;
		}
		set
		{
			int* intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex));
			*intPtr = value;
		}
	}

	public unsafe int lightmapParamIndex
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapParamIndex);
			return *(int*)intPtr;
		}
		set
		{
			int* intPtr = (int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapParamIndex));
			*intPtr = value;
		}
	}

	public unsafe uint loadOrder
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOrder);
			return *(uint*)intPtr;
		}
		set
		{
			uint* obj = (uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadOrder));
			*obj = value;
		}
	}

	public unsafe Vector4 ligthmapScaleAndOffset
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ligthmapScaleAndOffset);
			return *(Vector4*)intPtr;
		}
		set
		{
			Vector4* obj = (Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ligthmapScaleAndOffset));
			*obj = value;
		}
	}

	/// <summary>
	/// C# runs this before the first use of any member, so every property and method can rely on
	/// the handles being set.
	/// </summary>
	static MeshRendererBRGData()
	{
		// The lookup uses the native assembly, namespace and class name. These strings, not this
		// wrapper's namespace, must match the runtime.
		Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "MeshRendererBRGData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr);
		NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "typeName");
		NativeFieldInfoPtr_meshIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "meshIndex");
		NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "materialIndex");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "material");
		NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "matrix");
		NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "typeIndex");
		NativeFieldInfoPtr_bound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "bound");
		NativeFieldInfoPtr_castShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "castShadow");
		NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "layer");
		NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "lightmapIndex");
		NativeFieldInfoPtr_lightmapParamIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "lightmapParamIndex");
		NativeFieldInfoPtr_loadOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "loadOrder");
		NativeFieldInfoPtr_ligthmapScaleAndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, "ligthmapScaleAndOffset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_ClearMeshMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr, 100664016);
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33329, XrefRangeEnd = 33334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshRendererBRGData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererBRGData>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters. Any
		// exception thrown in native code comes back in exc and is turned into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearMeshMaterial with no arguments, using the same
	/// invoke-then-rethrow pattern as the default constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33334, XrefRangeEnd = 33336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMeshMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMeshMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// default constructor also uses it to bind the object it has just allocated.
	/// </summary>
	public MeshRendererBRGData(nint pointer)
		: base(pointer)
	{
	}
}
