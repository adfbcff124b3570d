/*
 * Wraps a native IL2CPP object with nine value fields: four Vector3s, a Quaternion, three ints and
 * a bool. The static constructor resolves the class from SceneLoader.dll, initialises it, and
 * caches each field handle plus the native constructor's method handle. Each property then reads
 * or writes its value in place at the object's address plus that field's offset. The parameterless
 * constructor creates a fresh native object, while the pointer constructor adopts one that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2Cpp;

[Serializable]
public class InstBoxColData : Il2CppSystem.Object
{
	/// <summary>
	/// Handles are looked up by field name in the static constructor, so each name string must
	/// match the native field exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_matIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_layerid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static InstBoxColData()
	{
		Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "InstBoxColData");
		// The class is initialised before any handle is fetched, so native static state is ready
		// before the first allocation or field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "position");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "size");
		NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "center");
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "index");
		NativeFieldInfoPtr_matIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "matIndex");
		NativeFieldInfoPtr_isTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "isTrigger");
		NativeFieldInfoPtr_layerid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, "layerid");
		// The native constructor is found by metadata token rather than by name, and it is invoked
		// only from the parameterless constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// Allocates a bare native object with il2cpp_object_new, hands it to the pointer constructor
	/// for wrapping, then runs the native constructor on it.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstBoxColData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstBoxColData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a zero pointer serves as the argument
		// array.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call reported an exception through exc, it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running any constructor; every property reads and
	/// writes through this pointer.
	/// </summary>
	public InstBoxColData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Vector3 position
	{
		get
		{
			// Value fields are copied straight out of native memory. For example, with the object
			// at address A and a field offset of 0x10, the twelve-byte Vector3 of three floats is
			// read from A+0x10 through A+0x1B.
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
		}
		// Value fields hold no object references, so writes store the bytes directly and skip the
		// garbage-collector write barrier that the reference fields elsewhere use.
		set
		{
			*(UnityEngine.Vector3*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position))) = value;
		}
	}

	public unsafe UnityEngine.Quaternion rotation
	{
		get
		{
			// A Quaternion is four floats, sixteen bytes, copied in a single read from the field's
			// offset.
			return *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
		}
		set
		{
			*(UnityEngine.Quaternion*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation))) = value;
		}
	}

	public unsafe UnityEngine.Vector3 scale
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
		}
		set
		{
			*(UnityEngine.Vector3*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale))) = value;
		}
	}

	public unsafe UnityEngine.Vector3 size
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
		}
		set
		{
			*(UnityEngine.Vector3*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size))) = value;
		}
	}

	public unsafe UnityEngine.Vector3 center
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
		}
		set
		{
			*(UnityEngine.Vector3*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center))) = value;
		}
	}

	public unsafe int index
	{
		get
		{
			// The int is read as four raw bytes at the field's offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		// No range check is made on write, so any int value reaches native memory unchanged.
		set
		{
			*(int*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
		}
	}

	public unsafe int matIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndex));
		}
		set
		{
			*(int*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matIndex))) = value;
		}
	}

	public unsafe bool isTrigger
	{
		get
		{
			// The bool is read as a single byte at the field's offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger));
		}
		set
		{
			*(bool*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTrigger))) = value;
		}
	}

	public unsafe int layerid
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerid));
		}
		// Like index and matIndex, the value is stored in place with no validation.
		set
		{
			*(int*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerid))) = value;
		}
	}
}
