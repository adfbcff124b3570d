/*
 * Wraps a native Unity component so managed code can read and write its two float fields and
 * create instances of it. The static constructor resolves the native class, its field handles and
 * its constructor handle once. Each property access then adds the field's byte offset to the
 * object's native address and dereferences it. The parameterless constructor allocates a native
 * object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppPlugins.Engine_Plugins.FakeGIV2.FakeBake;

public class WallDrawer : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_r;

	private static readonly nint NativeFieldInfoPtr_f;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the float stored in native field r. The offset is fetched on every access,
	/// so this relies on the static constructor having already set NativeFieldInfoPtr_r.
	/// </summary>
	public unsafe float r
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)) = value;
		}
	}

	public unsafe float f
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_f)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90251, XrefRangeEnd = 90252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WallDrawer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallDrawer>.NativeClassPtr))
	{
		nint exceptionPointer = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
	}

	public WallDrawer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is resolved first because the field and method lookups below all take it
	/// as input.
	/// </summary>
	static WallDrawer()
	{
		Il2CppClassPointerStore<WallDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FakeGI.dll", "Plugins.Engine_Plugins.FakeGIV2.FakeBake", "WallDrawer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WallDrawer>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDrawer>.NativeClassPtr, "r");
		NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WallDrawer>.NativeClassPtr, "f");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WallDrawer>.NativeClassPtr, 100663426);
	}
}
