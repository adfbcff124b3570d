/*
 * Gives managed code typed access to the fields of a native HLOD0GameObject by reading and writing
 * the object's memory at offsets the runtime reports. The static constructor resolves the class,
 * its four fields and its constructor once, and all accessors depend on those handles. An instance
 * groups one MeshRendererBRGData, a list of LODGroupRenderer entries, a 2D culling Rect and a
 * Texture2D.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class HLOD0GameObject : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_hlod0Data;

	private static readonly IntPtr NativeFieldInfoPtr_renderers;

	private static readonly IntPtr NativeFieldInfoPtr_cullingBound;

	private static readonly IntPtr NativeFieldInfoPtr_lightmapParamTex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MeshRendererBRGData hlod0Data
	{
		get
		{
			// The slot address is the native object pointer plus the field's byte offset, and the
			// slot holds a pointer to the referenced object.
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod0Data);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot is a null native field, so null is returned rather than a wrapper.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MeshRendererBRGData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; a raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hlod0Data), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<LODGroupRenderer> renderers
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<LODGroupRenderer>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect cullingBound
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Rect lives inline in the object, so it is copied directly and its setter needs no
			// write barrier.
			return *(Rect*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingBound));
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			*(Rect*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingBound)) = value;
		}
	}

	public unsafe Texture2D lightmapParamTex
	{
		get
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapParamTex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapParamTex), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLOD0GameObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero ptr means the native constructor threw, and that exception is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static HLOD0GameObject()
	{
		// The class must be found and initialized before its field and method handles can be
		// looked up below.
		Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLOD0GameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr);
		NativeFieldInfoPtr_hlod0Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr, "hlod0Data");
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr, "renderers");
		NativeFieldInfoPtr_cullingBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr, "cullingBound");
		NativeFieldInfoPtr_lightmapParamTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr, "lightmapParamTex");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLOD0GameObject>.NativeClassPtr, 100664019);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public HLOD0GameObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
