/*
 * Exposes a native MeshRendererData object to managed code: a lightmap index, a scale-offset
 * vector, references to a GameObject, MeshRenderer and MeshFilter, and a validity flag. The static
 * constructor resolves the class, its six fields by name and its constructor by token, and every
 * accessor relies on those handles. Value fields are copied straight to or from instance memory at
 * the field offset. Unity object fields are wrapped through the object pool on read and stored
 * through a GC write barrier on write. The parameterless constructor allocates a fresh native
 * instance and runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew;

public class MeshRendererData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_lightmapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_lightmapST;

	private static readonly IntPtr NativeFieldInfoPtr_gameObject;

	private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_meshFilter;

	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int lightmapIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapIndex);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe Vector4 lightmapST
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapST);
			// The Vector4 is copied by value out of native memory, so changing the returned struct
			// leaves the object untouched. Assign the property to write a change back.
			return *(Vector4*)(void*)intPtr;
		}
		set
		{
			// All four components are written in one copy, which depends on the managed Vector4
			// layout matching the native field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightmapST);
			*(Vector4*)(void*)intPtr = value;
		}
	}

	public unsafe GameObject gameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null. Only the stored pointer is checked here, not whether the
			// Unity object behind it is still alive.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores IntPtr.Zero, and the barrier call keeps the native GC informed
			// of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshRenderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshFilter meshFilter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshFilter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isValid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
			// The flag is read as one byte at the field offset, which matches the one-byte size of
			// a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid);
			*(bool*)(void*)intPtr = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31963, XrefRangeEnd = 31968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshRendererData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr))
	{
		// The native parameterless constructor is invoked with no arguments on the object that was
		// just allocated. A non-zero exc is rethrown as a managed exception, and the wrapper is
		// then left with a native constructor that did not complete.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MeshRendererData()
	{
		Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "MeshRendererData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr);
		NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, "lightmapIndex");
		NativeFieldInfoPtr_lightmapST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, "lightmapST");
		NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, "gameObject");
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, "meshFilter");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, "isValid");
		// The constructor is found by metadata token while the fields are found by name. Both
		// lookups need the class pointer to be resolved and initialised first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshRendererData>.NativeClassPtr, 100663935);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public MeshRendererData(IntPtr pointer)
		: base(pointer)
	{
	}
}
