/*
 * Exposes a native ScriptableObject holding three string lists and two integer counts. The static
 * constructor caches the class pointer and one field-info pointer per native field, plus the
 * constructor's method pointer. Each property then finds its field at the object's base address
 * plus the offset from il2cpp_field_get_offset and reads or writes there directly. The list
 * properties go through the object pool and the GC write barrier, while the integer properties
 * copy raw 32-bit values. Nothing in this code ties the counts to the list lengths.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

[Serializable]
public class InstanceBlockResData : ScriptableObject
{
	static InstanceBlockResData()
	{
		Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "InstanceBlockResData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly or the
		// cached pointer will not resolve.
		InstanceBlockResData.NativeFieldInfoPtr_texturesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr, "texturesList");
		InstanceBlockResData.NativeFieldInfoPtr_materialsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr, "materialsList");
		InstanceBlockResData.NativeFieldInfoPtr_meshesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr, "meshesList");
		InstanceBlockResData.NativeFieldInfoPtr_priorityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr, "priorityCount");
		InstanceBlockResData.NativeFieldInfoPtr_resDataCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr, "resDataCount");
		InstanceBlockResData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr, 100663326);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, then runs the native constructor
	/// with no arguments; a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1195497L, XrefRangeEnd = 1195515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstanceBlockResData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBlockResData>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(InstanceBlockResData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public InstanceBlockResData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> texturesList
	{
		get
		{
			// The offset is fetched on every access, and the slot at that address holds a pointer
			// to a native List object.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_texturesList));
			// A zero slot yields null; otherwise the pool returns a wrapper around the native
			// list.
			return (IntPtr)0 == value ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the garbage collector of the new reference stored inside a
			// managed heap object; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_texturesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> materialsList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_materialsList));
			// Same zero-to-null mapping as texturesList.
			return (IntPtr)0 == value ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as texturesList.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_materialsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> meshesList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_meshesList));
			// A zero slot yields null rather than an empty list.
			return (IntPtr)0 == value ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_meshesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int priorityCount
	{
		get
		{
			// The int lives inline in the object, so it is read straight from the offset with no
			// wrapping.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_priorityCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_priorityCount)) = value;
		}
	}

	public unsafe int resDataCount
	{
		get
		{
			// Read inline like priorityCount, as a raw 32-bit value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_resDataCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceBlockResData.NativeFieldInfoPtr_resDataCount)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by every property access; they stay zero until
	/// that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texturesList;

	private static readonly IntPtr NativeFieldInfoPtr_materialsList;

	private static readonly IntPtr NativeFieldInfoPtr_meshesList;

	private static readonly IntPtr NativeFieldInfoPtr_priorityCount;

	private static readonly IntPtr NativeFieldInfoPtr_resDataCount;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
