/*
 * Wraps a native serializable object that carries two strings, name and url, and converts between
 * native and managed strings on every read and write. The static constructor finds the class in
 * the LocalHotFix.Mono namespace and caches both field handles and the constructor handle before
 * any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLocalHotFix.Mono;

[Serializable]
public class Dll : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string name
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string; this conversion happens on each access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value into a native string and stores it through the GC write
			// barrier, because the field holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string url
	{
		get
		{
			// The url property follows the same pattern as name, at its own field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Dll()
	{
		Il2CppClassPointerStore<Dll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LocalHotFix.Mono", "Dll");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dll>.NativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dll>.NativeClassPtr, "name");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dll>.NativeClassPtr, "url");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dll>.NativeClassPtr, 100663386);
	}

	/// <summary>
	/// Allocates the native object and runs its native constructor. The pointer constructor below
	/// only wraps an object that already exists.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dll>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Dll(IntPtr pointer)
		: base(pointer)
	{
	}
}
