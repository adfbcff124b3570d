/*
 * Wraps a native plain object that pairs an original and a replacement Mesh with a last-write
 * timestamp, a name string and a usage flag. The static constructor caches the class and field
 * handles that every accessor relies on. Mesh fields are native pointers turned into pooled
 * wrappers, or null when zero. The DateTime and the bool are copied as raw values from the field
 * address. The string is converted between native and managed form on each get and set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

#nullable disable
[System.Serializable]
public class FbxData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_originMesh;

	private static readonly nint NativeFieldInfoPtr_replaceMesh;

	private static readonly nint NativeFieldInfoPtr_lastWriteTime;

	private static readonly nint NativeFieldInfoPtr_guidName;

	private static readonly nint NativeFieldInfoPtr_isUse;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Mesh originMesh
	{
		get
		{
			// Reads the Mesh pointer at base plus offset. Zero means no mesh is assigned and
			// yields null instead of a wrapper.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMesh));
			nint num = *(nint*)(void*)intPtr;
			Mesh result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mesh>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Mesh pointer through the GC write barrier so the native collector sees
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh replaceMesh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMesh));
			nint num = *(nint*)(void*)intPtr;
			Mesh result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Mesh>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replaceMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.DateTime lastWriteTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWriteTime));
			// The whole DateTime struct is read directly from native memory at the field address.
			// No pointer or wrapper is involved, because it is a value type.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			// Writes the DateTime value in place. As a value type it needs no GC write barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWriteTime);
			*(Il2CppSystem.DateTime*)num = value;
		}
	}

	public unsafe string guidName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidName));
			// The field holds a native string pointer, which is converted into a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a native string, and that pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guidName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isUse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse));
			// Reads the flag as a single byte at the field address. Any nonzero byte reads as
			// true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUse);
			*(bool*)num = value;
		}
	}

	static FbxData()
	{
		Il2CppClassPointerStore<FbxData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "FbxData");
		// The class is initialized before the field and constructor handles are resolved from its
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FbxData>.NativeClassPtr);
		NativeFieldInfoPtr_originMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "originMesh");
		NativeFieldInfoPtr_replaceMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "replaceMesh");
		NativeFieldInfoPtr_lastWriteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "lastWriteTime");
		NativeFieldInfoPtr_guidName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "guidName");
		NativeFieldInfoPtr_isUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxData>.NativeClassPtr, "isUse");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxData>.NativeClassPtr, 100663308);
	}

	/// <summary>
	/// Allocates a new native object and runs its native constructor on it. Exceptions raised there
	/// surface as managed throws.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2016)]
	public unsafe FbxData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FbxData>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public FbxData(IntPtr pointer)
		: base(pointer)
	{
	}
}
