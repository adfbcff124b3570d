/*
 * Gives managed code typed access to a native LODGroupRenderer, the entry type listed in
 * HLOD0GameObject.renderers. It pairs lod0Data and lod1Data MeshRendererBRGData references with a
 * 3D culling Bounds and a float lod1GroupSize. Accessors read and write the native object's memory
 * at offsets from field handles that the static constructor resolves once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class LODGroupRenderer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_lod0Data;

	private static readonly IntPtr NativeFieldInfoPtr_lod1Data;

	private static readonly IntPtr NativeFieldInfoPtr_cullingLod1Bound;

	private static readonly IntPtr NativeFieldInfoPtr_lod1GroupSize;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MeshRendererBRGData lod0Data
	{
		get
		{
			// The field address is the native object pointer plus the offset of lod0Data. The
			// pointer stored there is wrapped, or null is returned when it is zero.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod0Data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRendererBRGData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod0Data), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRendererBRGData lod1Data
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod1Data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRendererBRGData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod1Data), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Bounds cullingLod1Bound
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Bounds is a value type held inline, so the getter returns a copy. Changing that copy
			// does not change the native field until it is assigned back.
			return *(UnityEngine.Bounds*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingLod1Bound));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Bounds*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingLod1Bound)) = value;
		}
	}

	public unsafe float lod1GroupSize
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The float is read straight from its offset; no conversion or barrier applies to an
			// inline primitive.
			return *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod1GroupSize));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lod1GroupSize)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then calls the native
	/// constructor and rethrows any exception it raised.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LODGroupRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static LODGroupRenderer()
	{
		// The class is resolved and initialized before its fields can be looked up by name.
		Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "LODGroupRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr);
		NativeFieldInfoPtr_lod0Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr, "lod0Data");
		NativeFieldInfoPtr_lod1Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr, "lod1Data");
		NativeFieldInfoPtr_cullingLod1Bound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr, "cullingLod1Bound");
		NativeFieldInfoPtr_lod1GroupSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr, "lod1GroupSize");
		// The constructor handle comes from a metadata token rather than a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODGroupRenderer>.NativeClassPtr, 100664018);
	}

	/// <summary>
	/// Attaches to an existing native object; nothing is allocated or constructed.
	/// </summary>
	public LODGroupRenderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
