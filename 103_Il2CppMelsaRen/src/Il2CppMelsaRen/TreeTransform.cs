/*
 * Wraps native MelsaRen TreeTransform objects, which carry only value-type data: a Vector3, three
 * floats and a Bounds. Every property reads or writes the bytes directly at the object pointer
 * plus the field offset. Unlike the list fields of TransformBlock and TreeEntity, these fields
 * need no null checks, object pool lookups or write barriers. C# static initialization runs the
 * static constructor before any property is used, so the field infos are always resolved by the
 * time a property reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class TreeTransform : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_heightScale;

	private static readonly IntPtr NativeFieldInfoPtr_widthScale;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_m_aabb;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 position
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the native Vector3, so to change one component, read the vector,
			// modify it, then assign the whole value back.
			return *(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
		}
	}

	public unsafe float heightScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reinterprets the four bytes at the field's address as a float; for an object at
			// 0x2000 with offset 0x18, it reads bytes 0x2018 through 0x201B.
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightScale));
		}
		set
		{
			// Stores the value exactly as given, with no range check or clamping, and the same
			// holds for widthScale and rotation.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightScale)) = value;
		}
	}

	public unsafe float widthScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthScale));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthScale)) = value;
		}
	}

	public unsafe float rotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passed through unchanged in both directions; no normalisation or unit conversion is
			// applied on either side.
			return *(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
		}
	}

	public unsafe Bounds m_aabb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Kept in this object's own field, separate from TransformBlock.aabb, so setting one
			// does not update the other.
			return *(Bounds*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aabb));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Bounds*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aabb)) = value;
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeTransform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr))
	{
		IntPtr exception;
		// Initialises the freshly allocated native object by running its native parameterless
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Converts an exception reported by the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native TreeTransform without constructing it again.
	/// </summary>
	public TreeTransform(IntPtr pointer)
		: base(pointer)
	{
	}

	static TreeTransform()
	{
		Il2CppClassPointerStore<TreeTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "TreeTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr, "position");
		NativeFieldInfoPtr_heightScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr, "heightScale");
		NativeFieldInfoPtr_widthScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr, "widthScale");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_m_aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr, "m_aabb");
		// Resolves the constructor by metadata token rather than by name, so the native method is
		// found even though it carries no usable unique name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeTransform>.NativeClassPtr, 100663905);
	}
}
