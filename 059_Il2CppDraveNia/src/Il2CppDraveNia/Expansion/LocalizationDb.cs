/*
 * Wraps a native IL2CPP object of class LocalizationDb, loaded from LocalizationManager.dll, so
 * managed code can read its fields and call its methods. The static constructor runs once and
 * looks up the class pointer and then every field and method handle on it. Each property adds the
 * field's runtime-reported byte offset to the object's native address and reads or writes there.
 * Static fields go through the runtime's static get and set calls instead. Each method calls
 * il2cpp_runtime_invoke with a handle and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.Expansion;

/// <summary>
/// An instance is only a handle around a native pointer. All state lives in native memory, so two
/// wrappers for the same pointer see the same values.
/// </summary>
public class LocalizationDb : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set in the static constructor. The accessors turn them into byte offsets
	/// on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mSqliteDB;

	private static readonly IntPtr NativeFieldInfoPtr__path;

	private static readonly IntPtr NativeFieldInfoPtr__tableName;

	private static readonly IntPtr NativeFieldInfoPtr__longAsKey;

	private static readonly IntPtr NativeFieldInfoPtr__cacheEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__cache;

	private static readonly IntPtr NativeFieldInfoPtr__languages;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCacheEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurgeCache_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasText_Public_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetText_Public_Boolean_Int32_Int32_byref_String_0;

	public unsafe Il2CppScriptsRefactory.ResSystem.RENRAZOSqlite mSqliteDB
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no read
			// happens through a zero address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr_mSqliteDB));
			// A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
			// for the native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppScriptsRefactory.ResSystem.RENRAZOSqlite>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector tracks the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr_mSqliteDB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _path
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is copied into a new managed string on every read, so repeated
			// reads allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__path)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a new native string, and that reference
			// is stored with the write barrier like any other object field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _tableName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__tableName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__tableName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _longAsKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A bool field holds no reference, so it is read and written directly at the offset
			// and needs no write barrier.
			return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__longAsKey));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__longAsKey)) = value;
		}
	}

	public unsafe bool _cacheEnabled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__cacheEnabled));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__cacheEnabled)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> _cache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__cache));
			// Same null mapping as mSqliteDB: a zero pointer in the field comes back as null
			// rather than an empty dictionary.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LocalizationDb.NativeFieldInfoPtr__cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppStringArray _languages
	{
		get
		{
			IntPtr value;
			// A static field has no instance address. The runtime copies the field's stored
			// pointer into the local instead.
			IL2CPP.il2cpp_field_static_get_value(LocalizationDb.NativeFieldInfoPtr__languages, &value);
			IntPtr intPtr = value;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			// A null array is written as a zero pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(LocalizationDb.NativeFieldInfoPtr__languages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LocalizationDb()
	{
		// This must run before anything else, because every handle below is looked up on this
		// class pointer. The class-init call makes the runtime run the native type's static
		// initialization before any field or method is touched.
		Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr = IL2CPP.GetIl2CppClass("LocalizationManager.dll", "DraveNia.Expansion", "LocalizationDb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr);
		LocalizationDb.NativeFieldInfoPtr_mSqliteDB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "mSqliteDB");
		LocalizationDb.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "_path");
		LocalizationDb.NativeFieldInfoPtr__tableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "_tableName");
		LocalizationDb.NativeFieldInfoPtr__longAsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "_longAsKey");
		LocalizationDb.NativeFieldInfoPtr__cacheEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "_cacheEnabled");
		LocalizationDb.NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "_cache");
		LocalizationDb.NativeFieldInfoPtr__languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, "_languages");
		// These lookups use metadata tokens rather than names, so each token must match the method
		// in the loaded assembly. A mismatch gives a handle for a different method.
		LocalizationDb.NativeMethodInfoPtr__ctor_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663362);
		LocalizationDb.NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663363);
		LocalizationDb.NativeMethodInfoPtr_SetCacheEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663364);
		LocalizationDb.NativeMethodInfoPtr_PurgeCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663365);
		LocalizationDb.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663366);
		LocalizationDb.NativeMethodInfoPtr_HasText_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663367);
		LocalizationDb.NativeMethodInfoPtr_TryGetText_Public_Boolean_Int32_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationDb>.NativeClassPtr, 100663368);
	}

	public LocalizationDb(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe bool IsConnected()
	{
		// This first call only confirms that the wrapper still holds a native pointer, throwing
		// otherwise. Its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed. Native exceptions are not thrown across the boundary but
		// written into the out pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizationDb.NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so the box is unboxed and its payload read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182458, XrefRangeEnd = 182462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PurgeCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The return value is ignored because the method returns nothing. Only the exception
		// pointer matters.
		IL2CPP.il2cpp_runtime_invoke(LocalizationDb.NativeMethodInfoPtr_PurgeCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 182468, RefRangeEnd = 182474, XrefRangeStart = 182462, XrefRangeEnd = 182468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke pattern as PurgeCache. Any native exception surfaces as a managed exception
		// from RaiseExceptionIfNecessary on the next line.
		IL2CPP.il2cpp_runtime_invoke(LocalizationDb.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
