/*
 * Exposes a native static class from the game's runtime to managed code; every member forwards to
 * a field or method of that class through the Il2Cpp runtime API and adds no logic of its own. The
 * static constructor finds the native class and runs its class initializer. It then caches one
 * handle per static field and one per native method. The properties and methods below only read
 * those cached handles, so they depend on that constructor having completed. Each call packs its
 * arguments into a native pointer array and invokes the method with no instance. It rethrows any
 * native exception and converts the result back to a managed string or primitive.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen.SYTEVEXPerf;

/// <summary>
/// Abstract managed proxy: an instance can only wrap an existing native object pointer, and every
/// member shown is static, so callers use the type itself rather than an instance.
/// </summary>
public abstract class SelbeZa : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque handle for the native static float field; it is set once in the static constructor
	/// and read only by the _secondClock getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__secondClock;

	/// <summary>
	/// This handle and the next two address native static string fields, each found by its exact
	/// native name; the matching properties read and write through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_projectId;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeFieldInfoPtr_appKey;

	/// <summary>
	/// Each method handle below is assigned once, in the static constructor, from a metadata token,
	/// and the wrappers pass it unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KwBegin_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_KwEnd_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportSelbeZaInfos_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportQuality_Public_Static_Void_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostPosition_Public_Static_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportCustomQuality_Public_Static_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportTargetFrameRate_Public_Static_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostNetworkLatency_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGameTag_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPerfTag_Public_Static_Void_String_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEmulatorType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginTag_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndTag_Public_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportUid_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportSceneName_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportChannel_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportServerId_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportLanguage_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBatteryStatus_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThermalStatus_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThermalNormalize_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Static_Boolean_0;

	/// <summary>
	/// Read-only view of the native static float; there is no setter, so this class offers no way
	/// to change the field from managed code.
	/// </summary>
	public unsafe static float _secondClock
	{
		get
		{
			// The runtime copies the field's raw bytes to the address it is given, so the
			// receiving local must have the field's exact type, float.
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__secondClock, &value);
			// Returns a snapshot; later changes on the native side are not seen in a value already
			// returned.
			return value;
		}
	}

	/// <summary>
	/// Read-write bridge to a native static string field; each get and each set crosses into the
	/// runtime, and nothing is cached on the managed side.
	/// </summary>
	public unsafe static string projectId
	{
		get
		{
			// A string field holds a reference, so the bytes copied out are the native string
			// object's pointer, received into an IntPtr-sized local.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_projectId, &value);
			// The native string is turned into a new managed string, so changing the returned
			// string never reaches the native field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a native string from the managed value and stores its pointer in the static
			// field, replacing the reference that was there before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_projectId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as projectId, bound to the url field handle.
	/// </summary>
	public unsafe static string url
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_url, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_url, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again for appKey; the three string properties differ only in the field handle
	/// they pass.
	/// </summary>
	public unsafe static string appKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_appKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_appKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Forwards one string to the native Init method. The call is static, so IntPtr.Zero is passed
	/// as the instance, and the only argument is the converted uid.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194252, RefRangeEnd = 1194253, XrefRangeStart = 1194224, XrefRangeEnd = 1194252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Init(string uid)
	{
		// The runtime accepts only native object pointers as arguments, so the managed string is
		// converted before the argument array is filled.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(uid);
		// One pointer slot per native parameter, in declaration order. The array lives on this
		// stack frame, which lasts until the invoke below has returned.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		// The invoke result overwrites intPtr but is never read, since the native method returns
		// void; the out parameter receives a native exception pointer, or zero when none was
		// thrown.
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		// A nonzero exception pointer becomes a thrown managed exception, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards a parameterless call to the native Update method and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194298, RefRangeEnd = 1194299, XrefRangeStart = 1194253, XrefRangeEnd = 1194298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Update()
	{
		// A null argument array is passed for a native method with no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards one string to the native KwBegin method, with the same shape as Init. This class
	/// keeps no state between calls, so any pairing with KwEnd is left to callers and to the native
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194307, RefRangeEnd = 1194308, XrefRangeStart = 1194299, XrefRangeEnd = 1194307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void KwBegin(string name)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KwBegin_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Parameterless call to the native KwEnd method; nothing here checks whether a KwBegin came
	/// first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194316, RefRangeEnd = 1194317, XrefRangeStart = 1194308, XrefRangeEnd = 1194316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void KwEnd()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KwEnd_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Parameterless call to the native ReportSelbeZaInfos method, with the same shape as Update.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194321, RefRangeEnd = 1194322, XrefRangeStart = 1194317, XrefRangeEnd = 1194321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void ReportSelbeZaInfos()
	{
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportSelbeZaInfos_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards three strings to the native AddGameTag method in the order category, tagName,
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194376, RefRangeEnd = 1194377, XrefRangeStart = 1194368, XrefRangeEnd = 1194376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddGameTag(string category, string tagName, string value)
	{
		// All three strings are converted before any slot is filled.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(tagName);
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)intPtr;
		// Slot order must match the native parameter order. If two of these assignments were
		// swapped, the tag name would be sent as the value, and no error would be raised.
		ptr[1] = (void*)intPtr2;
		ptr[2] = (void*)intPtr3;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGameTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the native GetEmulatorType method and returns its Int32 result unchanged, with no
	/// mapping to named values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194394, RefRangeEnd = 1194395, XrefRangeStart = 1194386, XrefRangeEnd = 1194394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetEmulatorType()
	{
		void** ptr = null;
		// For a method that returns a value type, the runtime hands back the result boxed, so
		// intPtr here points to a box, not to the number itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEmulatorType_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Unboxing gives the address of the payload inside the box, and four bytes are read there
		// as an int; a boxed 3 comes back as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards three strings to the native BeginTag method, with the same slot layout as
	/// AddGameTag.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194403, RefRangeEnd = 1194404, XrefRangeStart = 1194395, XrefRangeEnd = 1194403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BeginTag(string category, string tagName, string value)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(tagName);
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)intPtr;
		ptr[1] = (void*)intPtr2;
		ptr[2] = (void*)intPtr3;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards the same three strings to the native EndTag method; this wrapper does not check
	/// that it matches an earlier BeginTag.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194412, RefRangeEnd = 1194413, XrefRangeStart = 1194404, XrefRangeEnd = 1194412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void EndTag(string category, string tagName, string value)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(tagName);
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)intPtr;
		ptr[1] = (void*)intPtr2;
		ptr[2] = (void*)intPtr3;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndTag_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the native Int32 result through the same box-and-unbox path as GetEmulatorType, with
	/// no unit conversion on the managed side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194421, RefRangeEnd = 1194422, XrefRangeStart = 1194413, XrefRangeEnd = 1194421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static int GetTotalMemoryInKB()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards one string to the native ReportUid method, the same single-argument pattern as
	/// Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194430, RefRangeEnd = 1194431, XrefRangeStart = 1194422, XrefRangeEnd = 1194430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void ReportUid(string uid)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(uid);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportUid_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// This method and the next three repeat the single-string pattern, each bound to its own
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194439, RefRangeEnd = 1194440, XrefRangeStart = 1194431, XrefRangeEnd = 1194439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReportSceneName(string name)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportSceneName_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 1194448, RefRangeEnd = 1194449, XrefRangeStart = 1194440, XrefRangeEnd = 1194448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void ReportChannel(string channel)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(channel);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportChannel_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 1194457, RefRangeEnd = 1194458, XrefRangeStart = 1194449, XrefRangeEnd = 1194457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void ReportServerId(string sid)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(sid);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportServerId_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards the language string to the native ReportLanguage method; the string is converted
	/// and not checked here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194466, RefRangeEnd = 1194467, XrefRangeStart = 1194458, XrefRangeEnd = 1194466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ReportLanguage(string language)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(language);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)intPtr;
		intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportLanguage_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls the native GetCpuTemperature method and returns its Single result. The result arrives
	/// boxed, as with the int getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194484, RefRangeEnd = 1194485, XrefRangeStart = 1194476, XrefRangeEnd = 1194484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCpuTemperature()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Reads four bytes of the box payload as a float; no scaling or unit conversion is applied
		// here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same float box-and-unbox path as GetCpuTemperature, bound to the battery temperature method
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194493, RefRangeEnd = 1194494, XrefRangeStart = 1194485, XrefRangeEnd = 1194493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static float GetBatteryTemperature()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native Int32 status code as it is; no mapping to named states happens here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194502, RefRangeEnd = 1194503, XrefRangeStart = 1194494, XrefRangeEnd = 1194502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static int GetBatteryStatus()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBatteryStatus_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same int box-and-unbox path, bound to the thermal status method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194511, RefRangeEnd = 1194512, XrefRangeStart = 1194503, XrefRangeEnd = 1194511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static int GetThermalStatus()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThermalStatus_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same float box-and-unbox path, bound to the GetThermalNormalize method handle; no range is
	/// enforced on the result here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194520, RefRangeEnd = 1194521, XrefRangeStart = 1194512, XrefRangeEnd = 1194520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetThermalNormalize()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThermalNormalize_Public_Static_Single_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native GetDeviceProfileFilePath method and returns its String result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1194531, RefRangeEnd = 1194532, XrefRangeStart = 1194521, XrefRangeEnd = 1194531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDeviceProfileFilePath()
	{
		void** ptr = null;
		// A string is a reference type, so the invoke result is the native string pointer itself
		// and is not boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Static_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Copies the native string into a new managed string, so the caller holds its own copy.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native CheckDeviceProfileFinished method and returns its Boolean result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1194540, RefRangeEnd = 1194541, XrefRangeStart = 1194532, XrefRangeEnd = 1194540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool CheckDeviceProfileFinished()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Static_Boolean_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The box payload is read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer by handing the pointer to the
	/// base proxy class. Because this class is abstract, this constructor runs only through a
	/// derived proxy.
	/// </summary>
	public SelbeZa(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// By C# rules this runs once, before the first access to any static member, so every handle
	/// above is set before any property or method reads it.
	/// </summary>
	static SelbeZa()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the class
		// pointer in the per-type store that the interop layer reads.
		Il2CppClassPointerStore<SelbeZa>.NativeClassPtr = IL2CPP.GetIl2CppClass("SYTEVEXPerfSDK.dll", "MelsaRen.SYTEVEXPerf", "SelbeZa");
		// Runs the native class initializer, so the native static fields hold their initial values
		// before the properties first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr);
		// Field handles are found by exact native field name. A field renamed on the native side
		// would need its string here to change as well.
		NativeFieldInfoPtr__secondClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, "_secondClock");
		NativeFieldInfoPtr_projectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, "projectId");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, "url");
		NativeFieldInfoPtr_appKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, "appKey");
		// Method handles are found by metadata token. The tokens rise by one from Init through
		// CheckDeviceProfileFinished, so each handle must keep its own token for the wrappers to
		// invoke the right native method.
		NativeMethodInfoPtr_Init_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_KwBegin_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_KwEnd_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_ReportSelbeZaInfos_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_ReportQuality_Public_Static_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_PostPosition_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_ReportCustomQuality_Public_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_ReportTargetFrameRate_Public_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_PostNetworkLatency_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_AddGameTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_AddPerfTag_Public_Static_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_GetEmulatorType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_BeginTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_EndTag_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_GetTotalMemoryInKB_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_ReportUid_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_ReportSceneName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_ReportChannel_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_ReportServerId_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_ReportLanguage_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_ReportLevelLoadComplete_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_GetCpuTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_GetBatteryTemperature_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_GetBatteryStatus_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_GetThermalStatus_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_GetThermalNormalize_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_GetDeviceProfileFilePath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_CheckDeviceProfileFinished_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelbeZa>.NativeClassPtr, 100663325);
	}
}
