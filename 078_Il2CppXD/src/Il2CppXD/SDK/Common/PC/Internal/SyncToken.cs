/*
 * Wraps a native object that holds one string, SessionToken, converting between managed strings
 * and native IL2CPP strings on each access. The static constructor resolves the class, the backing
 * field and the getter, setter and constructor handles, and all accessors depend on them.
 * SessionToken calls the native accessors, while _SessionToken_k__BackingField reads and writes
 * the field directly at its offset. The parameterless constructor allocates and constructs a new
 * native object; the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common.PC.Internal;

public class SyncToken : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__SessionToken_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SessionToken_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SessionToken_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SessionToken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer returned by the getter is converted to a managed string
			// before returning.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// value is converted into a native string, and its pointer becomes the single argument
			// passed to the native setter.
			nint* intPtr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionToken_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncToken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncToken>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SyncToken(nint pointer)
		: base(pointer)
	{
	}

	static SyncToken()
	{
		// Must run before the lookups below, which all read this class pointer.
		Il2CppClassPointerStore<SyncToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "SyncToken");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncToken>.NativeClassPtr);
		NativeFieldInfoPtr__SessionToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncToken>.NativeClassPtr, "<SessionToken>k__BackingField");
		NativeMethodInfoPtr_get_SessionToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncToken>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_set_SessionToken_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncToken>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncToken>.NativeClassPtr, 100663941);
	}

	public unsafe string _SessionToken_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField));
			// Reads the raw string pointer at the field address and converts it, without invoking
			// the native getter.
			string result = IL2CPP.Il2CppStringToManaged(*(nint*)num);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the GC write barrier so the collector tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
