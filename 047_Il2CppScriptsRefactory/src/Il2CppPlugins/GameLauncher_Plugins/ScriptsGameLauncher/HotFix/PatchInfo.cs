/*
 * Gives managed code typed access to a native object that has three string fields, a 64-bit size,
 * and native ToString and Equals methods. The static constructor resolves the class, runs its
 * initializer, caches the field handles by name, and caches the method handles by metadata token.
 * The field properties make no native call: each one adds the runtime-reported field offset to the
 * object's base pointer and reads or writes memory at that address. The string setters store
 * through the GC write barrier, while size is written as a raw long.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPlugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix;

public class PatchInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_file;

	private static readonly nint NativeFieldInfoPtr_path;

	private static readonly nint NativeFieldInfoPtr_md5;

	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_PatchInfo_0;

	static PatchInfo()
	{
		Il2CppClassPointerStore<PatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix", "PatchInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr);
		// Fields are looked up by their native names, whereas the methods below are looked up by
		// token.
		PatchInfo.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, "file");
		PatchInfo.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, "path");
		PatchInfo.NativeFieldInfoPtr_md5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, "md5");
		PatchInfo.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, "size");
		PatchInfo.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, 100664123);
		PatchInfo.NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, 100664124);
		PatchInfo.NativeMethodInfoPtr_Equals_Public_Boolean_PatchInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatchInfo>.NativeClassPtr, 100664125);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 44521, RefRangeEnd = 44522, XrefRangeStart = 44480, XrefRangeEnd = 44521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		// Gets the native pointer before the call; the same conversion is made again to pass the
		// instance to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(PatchInfo.NativeMethodInfoPtr_ToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44522, XrefRangeEnd = 44523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(PatchInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		nint num = IL2CPP.il2cpp_runtime_invoke(PatchInfo.NativeMethodInfoPtr_Equals_Public_Boolean_PatchInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool result boxed; unboxing gives a pointer to its payload,
		// which is read as the answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an existing native PatchInfo pointer without running the native constructor.
	/// </summary>
	public PatchInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string file
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports; that slot holds a pointer to a native string, which is then converted.
			nint value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_file);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr;
			// The write goes through the GC write barrier so the collector registers the new
			// reference; a zero result from the string conversion is stored as IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_file), (ptr = IL2CPP.ManagedStringToIl2Cpp(value)) == 0 ? IntPtr.Zero : ptr);
		}
	}

	public unsafe string path
	{
		get
		{
			nint value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_path);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_path), (ptr = IL2CPP.ManagedStringToIl2Cpp(value)) == 0 ? IntPtr.Zero : ptr);
		}
	}

	public unsafe string md5
	{
		get
		{
			nint value = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_md5);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint ptr;
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_md5), (ptr = IL2CPP.ManagedStringToIl2Cpp(value)) == 0 ? IntPtr.Zero : ptr);
		}
	}

	public unsafe long size
	{
		get
		{
			// size is stored inline as a 64-bit value, so it is read directly from the field
			// address with no conversion.
			nint num = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_size);
			return *(long*)(void*)num;
		}
		// Writes the long in place without a write barrier, because this slot holds a plain value
		// and not an object reference.
		set
		{
			*(long*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PatchInfo.NativeFieldInfoPtr_size)) = value;
		}
	}
}
