/*
 * Exposes a native IL2CPP object of the LeanCloud.Storage class LCLeaderboardArchive to managed
 * code by forwarding calls into the IL2CPP runtime. The static constructor resolves the class, six
 * backing fields and fourteen methods once, and caches their native handles in static fields that
 * the members below read. The accessors, Parse and the parameterless constructor put any arguments
 * into a stack array, call il2cpp_runtime_invoke on a cached method handle, and rethrow any native
 * exception before converting the result. The underscore-named properties skip the native methods
 * and read or write the object's memory directly at each field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLeanCloud.Storage;

/// <summary>
/// Derives from Il2CppSystem.Object, whose base holds the native object pointer that each instance
/// member gets back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class LCLeaderboardArchive : Object
{
	/// <summary>
	/// Native field handle for the StatisticName backing field. The raw field properties pass it to
	/// il2cpp_field_get_offset, so the static constructor must have resolved it before any of them
	/// is used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StatisticName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ActivatedAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DeactivatedAt_k__BackingField;

	/// <summary>
	/// Native method handles, one for each accessor, resolved once and then used for every call of
	/// that accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StatisticName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_StatisticName_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Version_Internal_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Url_Internal_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ActivatedAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_ActivatedAt_Internal_set_Void_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_DeactivatedAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_set_DeactivatedAt_Internal_set_Void_DateTime_0;

	/// <summary>
	/// Handle for the static Parse method, which takes a string-keyed dictionary and returns a new
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Parse_Internal_Static_LCLeaderboardArchive_IDictionary_2_String_Object_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which is run on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LCLeaderboardArchive()
	{
		// Looks up the class by assembly, namespace and class name. Every later lookup in this
		// constructor takes this handle, so this step has to come first.
		Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCLeaderboardArchive");
		// Forces the native class's static initialization before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr);
		// Fields are looked up by their exact names, in the angle-bracket backing-field form that
		// the native class uses.
		NativeFieldInfoPtr__StatisticName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, "<StatisticName>k__BackingField");
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, "<Url>k__BackingField");
		NativeFieldInfoPtr__ActivatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, "<ActivatedAt>k__BackingField");
		NativeFieldInfoPtr__DeactivatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, "<DeactivatedAt>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each handle is tied to
		// one fixed token in the native metadata.
		NativeMethodInfoPtr_get_StatisticName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_set_StatisticName_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_get_Version_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr_set_Version_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663583);
		NativeMethodInfoPtr_get_Status_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663584);
		NativeMethodInfoPtr_set_Status_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663585);
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663586);
		NativeMethodInfoPtr_set_Url_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663587);
		NativeMethodInfoPtr_get_ActivatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663588);
		NativeMethodInfoPtr_set_ActivatedAt_Internal_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663589);
		NativeMethodInfoPtr_get_DeactivatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663590);
		NativeMethodInfoPtr_set_DeactivatedAt_Internal_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663591);
		NativeMethodInfoPtr_Parse_Internal_Static_LCLeaderboardArchive_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr, 100663593);
	}

	/// <summary>
	/// Both reads and writes go through the native getter and setter.
	/// _StatisticName_k__BackingField, by contrast, touches the field memory directly.
	/// </summary>
	public unsafe string StatisticName
	{
		[CallerCount(0)]
		get
		{
			// Fails fast if the wrapper holds no native pointer. The result is discarded here, and
			// the pointer is fetched again inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer, which stays zero when the call succeeds.
			nint num = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatisticName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			// Turns a nonzero exception pointer into a managed exception before the return value
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		// The setter turns value into a fresh native string before invoking.
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// A single slot that holds the native string pointer as the setter's only argument.
			// Stack memory is enough because the invoke finishes before this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so only the exception pointer is checked afterwards.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatisticName_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only here. A write has to go through _Version_k__BackingField, which bypasses the
	/// native setter.
	/// </summary>
	public unsafe int Version
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke hands back value-type results as a boxed object, so the int is
			// read from the box's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Read and written through the native accessors, in the same pattern as StatisticName.
	/// </summary>
	public unsafe string Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Status_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read and written through the native accessors, in the same pattern as StatisticName.
	/// </summary>
	public unsafe string Url
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(num2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only through the native getter; _ActivatedAt_k__BackingField is the only way to write
	/// it directly.
	/// </summary>
	public unsafe DateTime ActivatedAt
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The boxed DateTime payload is copied by value into the returned struct, so later
			// changes to the native object do not show up in it.
			return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Read-only through the native getter, unboxed in the same way as ActivatedAt.
	/// </summary>
	public unsafe DateTime DeactivatedAt
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeactivatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(DateTime*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Static factory that runs the native Parse over a dictionary of string keys to Il2CppSystem
	/// objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 502430, RefRangeEnd = 502431, XrefRangeStart = 502383, XrefRangeEnd = 502430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe LCLeaderboardArchive Parse(IDictionary<string, Object> data)
	{
		nint num = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		// Zero is passed as the target object because Parse is static.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Internal_Static_LCLeaderboardArchive_IDictionary_2_String_Object_0, (nint)0, ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		// A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for
		// that native pointer.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<LCLeaderboardArchive>(num3);
	}

	/// <summary>
	/// Allocates a native object of this class and then runs its native parameterless constructor
	/// on it. Both steps are needed because il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LCLeaderboardArchive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCLeaderboardArchive>.NativeClassPtr))
	{
		nint num = default(nint);
		// The object pointer comes from the allocation made in the chained constructor call above.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the fields keep
	/// whatever values the object already holds.
	/// </summary>
	public LCLeaderboardArchive(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the string reference stored at the field's offset inside the native object, bypassing
	/// the native getter.
	/// </summary>
	public unsafe string _StatisticName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference store goes through the GC write barrier, so the collector learns about
			// the new string. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatisticName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the int field. This is the only setter for Version in this class.
	/// </summary>
	public unsafe int _Version_k__BackingField
	{
		get
		{
			// The int is stored inline, so reading and writing are plain memory accesses at the
			// offset, with no barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the Status string, handled like _StatisticName_k__BackingField, including the
	/// write barrier on store.
	/// </summary>
	public unsafe string _Status_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the Url string, handled like _StatisticName_k__BackingField, including the
	/// write barrier on store.
	/// </summary>
	public unsafe string _Url_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the ActivatedAt struct; the write lands directly in the native object without
	/// calling any native method.
	/// </summary>
	public unsafe DateTime _ActivatedAt_k__BackingField
	{
		get
		{
			// DateTime is stored inline, so the whole struct is copied in or out at the field
			// offset.
			return *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivatedAt_k__BackingField));
		}
		set
		{
			*(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActivatedAt_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the DeactivatedAt struct, handled the same way as
	/// _ActivatedAt_k__BackingField.
	/// </summary>
	public unsafe DateTime _DeactivatedAt_k__BackingField
	{
		get
		{
			return *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeactivatedAt_k__BackingField));
		}
		set
		{
			*(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeactivatedAt_k__BackingField)) = value;
		}
	}
}
