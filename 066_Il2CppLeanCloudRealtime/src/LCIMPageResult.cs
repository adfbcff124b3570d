/*
 * Wraps a native LCIMPageResult object that holds a read-only string collection, Results, and a
 * string, Next. The static constructor resolves and initializes the native class and caches the
 * handles used by all the other members. Results and Next call the native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties access the native fields in place at their offsets, and they store references through
 * the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime;

public class LCIMPageResult : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__Results_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Next_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each accessor below
	/// invokes exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Results_Public_get_ReadOnlyCollection_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Results_Internal_set_Void_ReadOnlyCollection_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Next_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string> Results
	{
		[CallerCount(0)]
		get
		{
			// The discarded result only makes the getter fail early on a wrapper with no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Results_Public_get_ReadOnlyCollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr collectionPtr = result;
			// A zero return becomes null; otherwise the object pool wraps the native collection
			// for managed use.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string>>(collectionPtr);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the collection pointer; a null value is passed as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Results_Internal_set_Void_ReadOnlyCollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Next
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and only then runs
	/// the native parameterless constructor, so the handle for that constructor must already be
	/// cached.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCIMPageResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object without running its native constructor.
	/// </summary>
	public LCIMPageResult(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is stored and the class initialized first, because every field and method
	/// lookup below takes that pointer.
	/// </summary>
	static LCIMPageResult()
	{
		Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMPageResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr);
		NativeFieldInfoPtr__Results_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, "<Results>k__BackingField");
		NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, "<Next>k__BackingField");
		NativeMethodInfoPtr_get_Results_Public_get_ReadOnlyCollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, 100663413);
		NativeMethodInfoPtr_set_Results_Internal_set_Void_ReadOnlyCollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, 100663414);
		NativeMethodInfoPtr_get_Next_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, 100663415);
		NativeMethodInfoPtr_set_Next_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, 100663416);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMPageResult>.NativeClassPtr, 100663417);
	}

	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string> _Results_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField));
			// Reads the pointer at the object's address plus the field offset; zero becomes null,
			// otherwise the pool supplies a wrapper.
			return (fieldValue == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing a reference field goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Results_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Next_k__BackingField
	{
		get
		{
			// Reads the stored native string pointer in place and converts it, bypassing the
			// native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)));
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it with the write barrier, as the
			// Results field does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(byte*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
