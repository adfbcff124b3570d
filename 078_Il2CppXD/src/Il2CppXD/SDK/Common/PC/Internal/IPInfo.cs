/*
 * Exposes a native IL2CPP object of the class IPInfo to managed code as seven string values
 * describing a location. Each value can be reached in two ways. The public properties call the
 * native getter or setter through il2cpp_runtime_invoke, convert strings across the boundary and
 * rethrow any native exception. The matching backing-field properties read or write the object's
 * memory directly at the field's runtime offset. The static constructor resolves the class
 * pointer, field handles and method handles once, and every instance member depends on those
 * static handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object base;
/// the wrapper keeps no values of its own, so every read and write goes to native code or native
/// memory.
/// </summary>
public class IPInfo : global::Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native countryCode accessors rather than the field, so whatever those
	/// native methods do runs on each access.
	/// </summary>
	public virtual unsafe string countryCode
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native getter with a null argument array because it takes no parameters;
			// intPtr receives the native exception pointer and intPtr2 the returned native string
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_countryCode_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before the conversion so a failed native call surfaces as a managed
			// exception instead of converting whatever the failed call left in intPtr2.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(19)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument buffer on the stack, since il2cpp_runtime_invoke takes its
			// arguments as an array of pointers and a string argument is passed as its native
			// object pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so only the exception pointer in intPtr is inspected
			// afterwards.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_countryCode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as countryCode, using the handles resolved for the native city getter
	/// and setter.
	/// </summary>
	public virtual unsafe string city
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_city_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_city_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern, using the locationInfoType getter and setter handles.
	/// </summary>
	public virtual unsafe string locationInfoType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_locationInfoType_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_locationInfoType_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern, using the timeZone getter and setter handles.
	/// </summary>
	public virtual unsafe string timeZone
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_timeZone_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_timeZone_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the four properties above, this one and the two after it are not declared virtual in
	/// the wrapper; the invoke and conversion steps are unchanged.
	/// </summary>
	public unsafe string Country
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_Country_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_Country_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Latitude is carried as a string both here and in the native calls, so any numeric parsing is
	/// left to the caller.
	/// </summary>
	public unsafe string Latitude
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_Latitude_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_Latitude_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Longitude follows the same string-typed pattern as Latitude, through its own getter and
	/// setter handles.
	/// </summary>
	public unsafe string Longitude
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_get_Longitude_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr_set_Longitude_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained pointer constructor, then
	/// runs the native parameterless constructor body on it, since allocation alone does not run
	/// that body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2016)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IPInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Uses the constructor handle from the static constructor; an exception thrown by the
		// native constructor is rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IPInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer has to refer to an object of this class or a subclass, because the field offsets
	/// used below assume that layout.
	/// </summary>
	public unsafe IPInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the storage behind countryCode directly, so the native countryCode getter
	/// and setter are not called.
	/// </summary>
	public unsafe string _countryCode_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the resolved field handle; the offset is asked for again on every access rather
			// than kept.
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__countryCode_k__BackingField);
			// The slot holds a pointer to the stored native string, so it is dereferenced first
			// and then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			// The object pointer is kept in a local because the write barrier call needs both the
			// object and the address of the field inside it.
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector is told about the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__countryCode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for city, with the same offset arithmetic and write barrier as the
	/// countryCode backing field.
	/// </summary>
	public unsafe string _city_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__city_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__city_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for locationInfoType; bypasses the native accessors like the other
	/// backing-field properties.
	/// </summary>
	public unsafe string _locationInfoType_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__locationInfoType_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__locationInfoType_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for timeZone, computed from the timeZone field handle.
	/// </summary>
	public unsafe string _timeZone_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__timeZone_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__timeZone_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Country; reading it does not invoke the native Country getter.
	/// </summary>
	public unsafe string _Country_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__Country_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__Country_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Latitude, returning the raw stored string.
	/// </summary>
	public unsafe string _Latitude_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__Latitude_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__Latitude_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct field access for Longitude, the last of the seven backing fields.
	/// </summary>
	public unsafe string _Longitude_k__BackingField
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__Longitude_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2CppXD.SDK.Common.PC.Internal.IPInfo.NativeFieldInfoPtr__Longitude_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle that the instance
	/// members rely on; if a lookup here does not find its target, accessors using that handle
	/// cannot reach the native side.
	/// </summary>
	static IPInfo()
	{
		// Finds the native class by assembly file, namespace and class name; every later lookup in
		// this constructor takes this class pointer, so it must come first.
		Il2CppClassPointerStore<IPInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "IPInfo");
		// Runs the native class's static initialisation before any field or method handle from it
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPInfo>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so these strings must match the
		// field names in the loaded native class.
		IPInfo.NativeFieldInfoPtr__countryCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<countryCode>k__BackingField");
		IPInfo.NativeFieldInfoPtr__city_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<city>k__BackingField");
		IPInfo.NativeFieldInfoPtr__locationInfoType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<locationInfoType>k__BackingField");
		IPInfo.NativeFieldInfoPtr__timeZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<timeZone>k__BackingField");
		IPInfo.NativeFieldInfoPtr__Country_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<Country>k__BackingField");
		IPInfo.NativeFieldInfoPtr__Latitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<Latitude>k__BackingField");
		IPInfo.NativeFieldInfoPtr__Longitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, "<Longitude>k__BackingField");
		// Methods are resolved by metadata token rather than by name; the tokens run
		// consecutively, one per getter and setter pair and then the constructor, and must match
		// the loaded native assembly.
		IPInfo.NativeMethodInfoPtr_get_countryCode_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664005);
		IPInfo.NativeMethodInfoPtr_set_countryCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664006);
		IPInfo.NativeMethodInfoPtr_get_city_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664007);
		IPInfo.NativeMethodInfoPtr_set_city_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664008);
		IPInfo.NativeMethodInfoPtr_get_locationInfoType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664009);
		IPInfo.NativeMethodInfoPtr_set_locationInfoType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664010);
		IPInfo.NativeMethodInfoPtr_get_timeZone_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664011);
		IPInfo.NativeMethodInfoPtr_set_timeZone_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664012);
		// The Country, Latitude and Longitude accessors come next in the token sequence, still as
		// getter then setter for each property.
		IPInfo.NativeMethodInfoPtr_get_Country_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664013);
		IPInfo.NativeMethodInfoPtr_set_Country_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664014);
		IPInfo.NativeMethodInfoPtr_get_Latitude_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664015);
		IPInfo.NativeMethodInfoPtr_set_Latitude_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664016);
		IPInfo.NativeMethodInfoPtr_get_Longitude_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664017);
		IPInfo.NativeMethodInfoPtr_set_Longitude_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664018);
		// The constructor handle comes last, and the parameterless wrapper constructor invokes it
		// after allocation.
		IPInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPInfo>.NativeClassPtr, 100664019);
	}

	/// <summary>
	/// Field handle passed to il2cpp_field_get_offset by the countryCode backing-field property;
	/// like every handle below, it is assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__countryCode_k__BackingField;

	/// <summary>
	/// Field handle used by the city backing-field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__city_k__BackingField;

	/// <summary>
	/// Field handle used by the locationInfoType backing-field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__locationInfoType_k__BackingField;

	/// <summary>
	/// Field handle used by the timeZone backing-field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__timeZone_k__BackingField;

	/// <summary>
	/// Field handle used by the Country backing-field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Country_k__BackingField;

	/// <summary>
	/// Field handle used by the Latitude backing-field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Latitude_k__BackingField;

	/// <summary>
	/// Field handle used by the Longitude backing-field property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Longitude_k__BackingField;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke by the countryCode getter; the method handles
	/// below pair each getter with its setter in the same order as the properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_countryCode_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle for the native countryCode setter, which takes one string argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_countryCode_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native city getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_city_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle for the native city setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_city_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native locationInfoType getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_locationInfoType_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle for the native locationInfoType setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_locationInfoType_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native timeZone getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_timeZone_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle for the native timeZone setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_timeZone_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native Country getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Country_Public_get_String_0;

	/// <summary>
	/// Handle for the native Country setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Country_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native Latitude getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Latitude_Public_get_String_0;

	/// <summary>
	/// Handle for the native Latitude setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Latitude_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native Longitude getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Longitude_Public_get_String_0;

	/// <summary>
	/// Handle for the native Longitude setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Longitude_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only by the public parameterless
	/// wrapper constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
