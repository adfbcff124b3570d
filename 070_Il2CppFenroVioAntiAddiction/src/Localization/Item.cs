/*
 * Wraps a native IL2CPP object that holds six string values and exposes them as managed string
 * properties. The static constructor resolves the native class, its six backing-field handles and
 * thirteen method handles once, before any member is used. The public properties go through the
 * native getter and setter methods with il2cpp_runtime_invoke, converting strings in each
 * direction and rethrowing native exceptions as managed ones. The underscore-prefixed properties
 * skip those methods and read or write the same backing fields directly in native memory by field
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFenroVio.AntiAddiction.Localization;
using UnityEngine;

namespace Il2CppFenroVio.AntiAddiction.Localization;

/// <summary>
/// The managed instance keeps only the native object pointer held by its base class, so every value
/// read or written here lives in native memory.
/// </summary>
public class Item : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for a backing field, resolved by name in the static constructor; the
	/// direct-access properties turn it into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__NetError_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoVerification_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EnterGame_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ExitGame_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Retry_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OnVerified_k__BackingField;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NetError_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_NetError_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NoVerification_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_NoVerification_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_EnterGame_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_EnterGame_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ExitGame_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ExitGame_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Retry_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Retry_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_OnVerified_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_OnVerified_Public_set_Void_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public Item() after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter invokes the native get method and converts the returned native string; setter
	/// converts the managed value first and passes it as the single argument.
	/// </summary>
	public unsafe string NetError
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetError_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so the conversion below never runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			// One stack slot, because the native setter takes exactly one argument: the pointer to
			// the converted native string.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the returned pointer is not used.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetError_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke and conversion path as NetError, bound to the NoVerification native get and set
	/// methods.
	/// </summary>
	public unsafe string NoVerification
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoVerification_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoVerification_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke and conversion path as NetError, bound to the EnterGame native get and set
	/// methods.
	/// </summary>
	public unsafe string EnterGame
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnterGame_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnterGame_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke and conversion path as NetError, bound to the ExitGame native get and set
	/// methods.
	/// </summary>
	public unsafe string ExitGame
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitGame_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExitGame_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke and conversion path as NetError, bound to the Retry native get and set methods.
	/// </summary>
	public unsafe string Retry
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Retry_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Retry_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke and conversion path as NetError, bound to the OnVerified native get and set
	/// methods.
	/// </summary>
	public unsafe string OnVerified
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnVerified_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnVerified_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new only allocates an instance of the
	/// resolved class, and the pointer constructor wraps it, so the native constructor must then be
	/// invoked explicitly to run its body.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Item()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item>.NativeClassPtr))
	{
		nint ex = default(nint);
		nint* intPtr = null;
		// The this pointer is already set by the chained constructor, so the native .ctor runs on
		// the freshly allocated object with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs, which is why the parameterless constructor chains here after allocating.
	/// </summary>
	public Item(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, since every field and method lookup
	/// below takes it as input.
	/// </summary>
	static Item()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// il2cpp_object_new in the constructor reads it.
		Il2CppClassPointerStore<Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Localization", "Item");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item>.NativeClassPtr);
		// Fields are found by their compiler-generated auto-property backing names, so these
		// strings have to match the native class exactly.
		NativeFieldInfoPtr__NetError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<NetError>k__BackingField");
		NativeFieldInfoPtr__NoVerification_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<NoVerification>k__BackingField");
		NativeFieldInfoPtr__EnterGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<EnterGame>k__BackingField");
		NativeFieldInfoPtr__ExitGame_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<ExitGame>k__BackingField");
		NativeFieldInfoPtr__Retry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<Retry>k__BackingField");
		NativeFieldInfoPtr__OnVerified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item>.NativeClassPtr, "<OnVerified>k__BackingField");
		// Methods are found by metadata token rather than by name; each token must match the
		// native assembly's metadata for the handle to point at the intended accessor.
		NativeMethodInfoPtr_get_NetError_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_set_NetError_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_get_NoVerification_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_set_NoVerification_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_get_EnterGame_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_set_EnterGame_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_ExitGame_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_set_ExitGame_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_get_Retry_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_set_Retry_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_get_OnVerified_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_set_OnVerified_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663573);
		// The constructor handle is resolved last; the public parameterless constructor depends on
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item>.NativeClassPtr, 100663574);
	}

	/// <summary>
	/// Reads and writes the NetError backing field directly, without calling the native get or set
	/// method, so any logic those methods hold is skipped.
	/// </summary>
	public unsafe string _NetError_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object address plus the field offset: with an offset of
			// 16, the native string pointer is read from num + 16 and then converted to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetError_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new string
			// reference; the target address is the same object address plus field offset used by
			// the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetError_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for NoVerification, using the same offset read and write-barrier
	/// store as _NetError_k__BackingField.
	/// </summary>
	public unsafe string _NoVerification_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoVerification_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoVerification_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for EnterGame, using the same offset read and write-barrier
	/// store as _NetError_k__BackingField.
	/// </summary>
	public unsafe string _EnterGame_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnterGame_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnterGame_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for ExitGame, using the same offset read and write-barrier store
	/// as _NetError_k__BackingField.
	/// </summary>
	public unsafe string _ExitGame_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitGame_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExitGame_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for Retry, using the same offset read and write-barrier store as
	/// _NetError_k__BackingField.
	/// </summary>
	public unsafe string _Retry_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retry_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Retry_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct backing-field access for OnVerified, using the same offset read and write-barrier
	/// store as _NetError_k__BackingField.
	/// </summary>
	public unsafe string _OnVerified_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnVerified_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((nint*)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnVerified_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
