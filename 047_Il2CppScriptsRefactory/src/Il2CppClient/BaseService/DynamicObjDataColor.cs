/*
 * Wraps a plain native data object that holds one byte field and two int fields. Each property
 * reads or writes its field directly in the object's memory, at the offset the runtime reports for
 * that field. The static constructor resolves the class and all three field handles once, before
 * any property is touched. The parameterless constructor allocates a new native object and runs
 * its native constructor, while the pointer constructor adopts an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppClient.BaseService;

[Serializable]
public class DynamicObjDataColor : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_body;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DynamicObjDataColor()
	{
		Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Client.BaseService", "DynamicObjDataColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr);
		NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr, "body");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr, "color");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr, "texture");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr, 100664614);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicObjDataColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicObjDataColor>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object, so any initial field values
		// it sets are in place before the properties are read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or initialised here.
	/// </summary>
	public DynamicObjDataColor(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe byte body
	{
		get
		{
			// The field offset is fetched from the runtime on every access rather than cached, and
			// the getter returns a copy of the single byte.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body));
			return *(byte*)(void*)value;
		}
		// Indexes the object's bytes at the field offset, so exactly one byte is written and the
		// neighbouring fields are left alone.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_body)] = value;
		}
	}

	public unsafe int color
	{
		get
		{
			// Reads four bytes as an int at the color offset; no range or meaning is enforced on
			// the stored value.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
		}
	}

	public unsafe int texture
	{
		get
		{
			// Same direct four-byte read as color, at the texture field's offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)) = value;
		}
	}
}
