/*
 * Wraps a native settings object that holds an environment, a project id and three per-platform
 * app keys, and exposes them to managed code. The static constructor resolves the native class and
 * initializes it, then finds field handles by name and method handles by token; every accessor
 * below depends on those handles. The read-only properties call native getter methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The underscore
 * properties skip the getters and read or write the fields directly at their runtime offsets.
 * Creating a new instance allocates the native object first and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSelbeZa;

namespace Il2CppSelbeZa.Settings;

public sealed class SelbeZaSettings : Settings<SelbeZaSettings>
{
	/// <summary>
	/// Field handles found by name in the static constructor; their offsets locate each field
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__env;

	private static readonly IntPtr NativeFieldInfoPtr__projectId;

	private static readonly IntPtr NativeFieldInfoPtr__androidAppKey;

	private static readonly IntPtr NativeFieldInfoPtr__iosAppKey;

	private static readonly IntPtr NativeFieldInfoPtr__windowsAppKey;

	/// <summary>
	/// Method handles found by token in the static constructor, used to invoke the native getters
	/// and the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_env_Public_get_SelbeZaEnv_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_projectId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_androidAppKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iosAppKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_windowsAppKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelbeZaSettings()
	{
		// The class pointer must be stored first, because initialization and every lookup below
		// take it as input.
		Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "SelbeZa.Settings", "SelbeZaSettings");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr);
		// Each field is found by its native name; these handles feed the offset arithmetic in the
		// underscore properties.
		SelbeZaSettings.NativeFieldInfoPtr__env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, "_env");
		SelbeZaSettings.NativeFieldInfoPtr__projectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, "_projectId");
		SelbeZaSettings.NativeFieldInfoPtr__androidAppKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, "_androidAppKey");
		SelbeZaSettings.NativeFieldInfoPtr__iosAppKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, "_iosAppKey");
		SelbeZaSettings.NativeFieldInfoPtr__windowsAppKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, "_windowsAppKey");
		// Methods are found by token rather than by name; each getter and the constructor invokes
		// the handle stored here.
		SelbeZaSettings.NativeMethodInfoPtr_get_env_Public_get_SelbeZaEnv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, 100663475);
		SelbeZaSettings.NativeMethodInfoPtr_get_projectId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, 100663476);
		SelbeZaSettings.NativeMethodInfoPtr_get_androidAppKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, 100663477);
		SelbeZaSettings.NativeMethodInfoPtr_get_iosAppKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, 100663478);
		SelbeZaSettings.NativeMethodInfoPtr_get_windowsAppKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, 100663479);
		SelbeZaSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr, 100663480);
	}

	/// <summary>
	/// Calls the native env getter; the enum comes back boxed, so the result pointer is unboxed and
	/// read as SelbeZaEnv.
	/// </summary>
	public unsafe SelbeZaEnv env
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments; a native exception is reported through intPtr instead of being
			// thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelbeZaSettings.NativeMethodInfoPtr_get_env_Public_get_SelbeZaEnv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws the managed form of any native exception before the return value is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the enum's storage, and dereferencing it copies the
			// value out.
			return *(SelbeZaEnv*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native getter and converts the returned native string into a managed string.
	/// </summary>
	public unsafe string projectId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelbeZaSettings.NativeMethodInfoPtr_get_projectId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero string pointer converts to null rather than throwing.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as projectId, calling the Android key getter.
	/// </summary>
	public unsafe string androidAppKey
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelbeZaSettings.NativeMethodInfoPtr_get_androidAppKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as projectId, calling the iOS key getter.
	/// </summary>
	public unsafe string iosAppKey
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelbeZaSettings.NativeMethodInfoPtr_get_iosAppKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-convert pattern as projectId, calling the Windows key getter.
	/// </summary>
	public unsafe string windowsAppKey
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelbeZaSettings.NativeMethodInfoPtr_get_windowsAppKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Skipping that last step would leave the object
	/// without whatever its native constructor sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195190, XrefRangeEnd = 1195205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelbeZaSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelbeZaSettings>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SelbeZaSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SelbeZaSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the _env field directly in native memory at its runtime offset, bypassing
	/// the native getter. Because it is a value type, the write needs no GC barrier.
	/// </summary>
	public unsafe SelbeZaEnv _env
	{
		get
		{
			// The object pointer plus the field offset gives the field's address; the offset is
			// cast to int for the pointer addition.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__env));
			return *(SelbeZaEnv*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__env));
			*(SelbeZaEnv*)intPtr = value;
		}
	}

	/// <summary>
	/// The getter reads the native string pointer stored at the field's offset and converts it. The
	/// setter first converts the managed string into a new native string.
	/// </summary>
	public unsafe string _projectId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__projectId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// plain pointer write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__projectId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _projectId, applied to the Android key field.
	/// </summary>
	public unsafe string _androidAppKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__androidAppKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__androidAppKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _projectId, applied to the iOS key field.
	/// </summary>
	public unsafe string _iosAppKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__iosAppKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__iosAppKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct field access as _projectId, applied to the Windows key field.
	/// </summary>
	public unsafe string _windowsAppKey
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__windowsAppKey));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)((ulong)IL2CPP.il2cpp_field_get_offset(SelbeZaSettings.NativeFieldInfoPtr__windowsAppKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
