/*
 * Exposes the fields of a native LightMapData object in the IL2CPP runtime as managed properties.
 * The static constructor resolves the class and its field handles once. Each property adds the
 * field's runtime offset to the object's native address and copies the value in or out directly,
 * so the wrapper holds no data of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.HLODNew;

[Serializable]
public class LightMapData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are set once in the static constructor, and each property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_typeIndex;

	private static readonly nint NativeFieldInfoPtr_lightmapIndex;

	private static readonly nint NativeFieldInfoPtr_ligthmapScaleAndOffset;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_Vector4_0;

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

	public unsafe Vector4 ligthmapScaleAndOffset
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ligthmapScaleAndOffset);
			// The Vector4 is copied out by value, so editing the returned struct leaves the native
			// field unchanged until it is assigned back through the setter.
			return *(Vector4*)intPtr;
		}
		set
		{
			Vector4* obj = (Vector4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ligthmapScaleAndOffset));
			*obj = value;
		}
	}

	static LightMapData()
	{
		// The class must be resolved and initialized before the field and method lookups below,
		// since each of them takes the class pointer.
		Il2CppClassPointerStore<LightMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "LightMapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMapData>.NativeClassPtr);
		NativeFieldInfoPtr_typeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMapData>.NativeClassPtr, "typeIndex");
		NativeFieldInfoPtr_lightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMapData>.NativeClassPtr, "lightmapIndex");
		NativeFieldInfoPtr_ligthmapScaleAndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightMapData>.NativeClassPtr, "ligthmapScaleAndOffset");
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightMapData>.NativeClassPtr, 100664017);
	}

	/// <summary>
	/// Wraps a native object that already exists at this address, without allocating and without
	/// running any native constructor.
	/// </summary>
	public LightMapData(nint pointer)
		: base(pointer)
	{
	}
}
