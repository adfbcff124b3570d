/*
 * Wraps the native MelsaRen InstanceTransform object, whose three value fields hold a position, a
 * rotation and a scale. Each property computes the field's address from the object's native
 * pointer plus the offset of a field handle found in the static constructor, then copies the
 * struct in or out directly. No write barrier is used, since these fields hold no object
 * references. InstanceBlock keeps a list of these objects.
 */
using Il2CppMelsaRen;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class InstanceTransform : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are found by name, so these names must match the native field names exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 position
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			// Returns a copy: setting a component on the result leaves the native position
			// unchanged until the property is assigned.
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe Quaternion rotation
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
			// The quaternion is copied raw, so a value written through the setter is stored as
			// given, without being normalised.
			return *(Quaternion*)fieldPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
		}
	}

	public unsafe Vector3 scale
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
			return *(Vector3*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe InstanceTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new in the chained constructor has
		// allocated the object; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public InstanceTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstanceTransform()
	{
		Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "InstanceTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr, "scale");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceTransform>.NativeClassPtr, 100663899);
	}
}
