/*
 * Wraps a native serializable object whose single field is an array of Dll entries, so the list
 * property hands managed code the whole array at once. The static constructor resolves the class
 * together with its field and constructor handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLocalHotFix.Mono;

[Serializable]
public class DllList : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Dll> list
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
			// A zero pointer means no array is assigned, and the getter returns null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Otherwise the pool supplies a reference-array wrapper whose elements are read as Dll
			// wrappers.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Dll>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of value through the write barrier, so the field then
			// points at the same native array that value wraps.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DllList()
	{
		Il2CppClassPointerStore<DllList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LocalHotFix.Mono", "DllList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DllList>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DllList>.NativeClassPtr, "list");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DllList>.NativeClassPtr, 100663387);
	}

	/// <summary>
	/// Uses the same allocate-then-construct order as the other wrappers: the native object must
	/// exist before its constructor runs.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DllList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DllList>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DllList(IntPtr pointer)
		: base(pointer)
	{
	}
}
