/*
 * Wraps a native IL2CPP object whose class has seven auto-property backing fields, two ints and
 * five strings, so managed code can read and write them. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles in static readonly
 * fields, which every instance member then relies on. There are two routes to the data: the
 * backing-field properties read and write object memory directly at each field's runtime offset,
 * while the named properties call the native accessors through il2cpp_runtime_invoke and rethrow
 * any native exception. New instances are allocated natively and then run the native constructor,
 * while existing native objects are wrapped by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed proxy over a native object. The wrapper holds the native pointer, and all state lives in
/// the native object, so two wrappers over the same pointer see the same values.
/// </summary>
public class Bind : Object
{
	/// <summary>
	/// Runs before any member of Bind is used, so every handle below is filled in before a property
	/// or constructor can read it.
	/// </summary>
	static Bind()
	{
		// The class pointer must be stored first, because the constructors allocate from it and
		// every lookup below takes it as input.
		Il2CppClassPointerStore<Bind>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "Bind");
		IntPtr classPtr = Il2CppClassPointerStore<Bind>.NativeClassPtr;
		// Initializes the native class, including its static data, before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Looks fields up by their exact native names, the compiler-style names of auto-property
		// backing fields. A name that does not match leaves the accessors below working from an
		// unusable handle.
		NativeFieldInfoPtr__LoginType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoginType>k__BackingField");
		NativeFieldInfoPtr__LoginName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LoginName>k__BackingField");
		NativeFieldInfoPtr__NickName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NickName>k__BackingField");
		NativeFieldInfoPtr__Avatar_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Avatar>k__BackingField");
		NativeFieldInfoPtr__BindDate_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BindDate>k__BackingField");
		NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Status>k__BackingField");
		NativeFieldInfoPtr__OpenId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OpenId>k__BackingField");

		// Methods are looked up by numeric token rather than by name. Each token is tied to one
		// specific accessor, so the pairing of token and field name here must stay as written.
		NativeMethodInfoPtr_get_LoginType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665072);
		NativeMethodInfoPtr_set_LoginType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665073);
		NativeMethodInfoPtr_get_LoginName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665074);
		NativeMethodInfoPtr_set_LoginName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665075);
		NativeMethodInfoPtr_get_NickName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665076);
		NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665077);
		NativeMethodInfoPtr_get_Avatar_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
		NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
		NativeMethodInfoPtr_get_BindDate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
		NativeMethodInfoPtr_set_BindDate_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
		NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
		NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
		NativeMethodInfoPtr_get_OpenId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
		NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
		// Handle of the parameterless native constructor, which the public parameterless
		// constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bind() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bind>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object with no arguments. Any
		// exception it throws comes back through intPtr instead of being thrown directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, which is how results
	/// returned from native calls become usable Bind instances.
	/// </summary>
	public Bind(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int field directly in object memory, bypassing the native getter. The
	/// address is the object pointer plus the field offset; with an offset of 16, for example, the
	/// four bytes at object+16 are read or written.
	/// </summary>
	public unsafe int _LoginType_k__BackingField
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached per
			// instance.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__LoginType_k__BackingField)));
		}
		// A plain store is enough here because an int holds no object reference for the garbage
		// collector to track.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__LoginType_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// String fields hold a pointer to a native string object, not the characters, so the getter
	/// dereferences once and then converts that native string to a managed one.
	/// </summary>
	public unsafe string _LoginName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__LoginName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		// The managed string is first converted to a new native string. Its pointer is then stored
		// through the write barrier so the native garbage collector records the reference held by
		// this object. A raw pointer store would skip that record.
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__LoginName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other string backing fields: direct memory read on get, barriered
	/// pointer store on set.
	/// </summary>
	public unsafe string _NickName_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__NickName_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__NickName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the Avatar backing field, following the same pointer-read and barrier-write
	/// steps as the other string fields.
	/// </summary>
	public unsafe string _Avatar_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__Avatar_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__Avatar_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BindDate is held natively as a string, so callers receive and supply text, not a date type.
	/// </summary>
	public unsafe string _BindDate_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__BindDate_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__BindDate_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the second int field, with the same unbarriered read and write as the
	/// first.
	/// </summary>
	public unsafe int _Status_k__BackingField
	{
		get
		{
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__Status_k__BackingField)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__Status_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Direct access to the OpenId backing field. Unlike the OpenId property, this path runs no
	/// native accessor code.
	/// </summary>
	public unsafe string _OpenId_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__OpenId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(Bind.NativeFieldInfoPtr__OpenId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only here: the value comes from the native getter, so any logic inside that getter
	/// applies.
	/// </summary>
	public unsafe int LoginType
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only performs the not-null check on the wrapped
			// object before the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_LoginType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For an int return, il2cpp_runtime_invoke yields a boxed native object. Unboxing
			// gives a pointer to its payload, which is then read as the int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The getter returns a native string pointer, which is converted to a managed string. The
	/// setter passes a converted native string as the single argument.
	/// </summary>
	public unsafe string LoginName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_LoginName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is
			// allocated for the single argument, and a reference-type argument is passed as its
			// object pointer directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter runs on this object; the returned value is ignored because the
			// setter returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_set_LoginName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native NickName accessors rather than touching memory. Each call checks for
	/// and rethrows a native exception.
	/// </summary>
	public unsafe string NickName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_NickName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native-accessor route for Avatar, with the same one-slot argument array on set as the other
	/// string setters.
	/// </summary>
	public unsafe string Avatar
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_Avatar_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native-accessor route for BindDate; the value passes through as a string in both directions.
	/// </summary>
	public unsafe string BindDate
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_BindDate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_set_BindDate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only here, like LoginType, and unboxed the same way from the native getter's boxed
	/// result.
	/// </summary>
	public unsafe int Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Native-accessor route for OpenId, with the getter and setter both dispatched through
	/// il2cpp_runtime_invoke.
	/// </summary>
	public unsafe string OpenId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_get_OpenId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Bind.NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor. Accessors turn them into byte offsets
	/// within the native object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LoginType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LoginName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NickName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Avatar_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BindDate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OpenId_k__BackingField;

	/// <summary>
	/// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
	/// named properties and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoginType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoginType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LoginName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LoginName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NickName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Avatar_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Avatar_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BindDate_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BindDate_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OpenId_Public_set_Void_String_0;

	/// <summary>
	/// Native constructor handle, invoked after il2cpp_object_new so that each managed construction
	/// yields a fully constructed native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
