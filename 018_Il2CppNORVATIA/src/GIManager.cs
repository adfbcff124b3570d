/*
 * Wraps the native GIManager class of the game's IL2CPP runtime so managed code can read and write
 * its fields and call its methods through Il2CppInterop. The static constructor resolves the class
 * pointer and then a field-info or method-info handle for each member. Every property or method
 * later uses one of these handles: fields are read through the handle or at the object address
 * plus the field offset, and methods are run with il2cpp_runtime_invoke, whose native exception is
 * rethrown as a managed one. Returned native pointers are turned back into wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. Two nested classes mirror native closure
 * objects that carry a GIManager together with lightmap and callback state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppNORVATIA;

/// <summary>
/// Managed proxy that holds only a pointer to a native GIManager object, so every value is read
/// from and written to native memory on each access, not cached on the managed side.
/// </summary>
public class GIManager : Il2CppSystem.Object
{
	/// <summary>
	/// Gets the shared GIManager by running the native static getter, so any logic inside that
	/// getter runs on every read.
	/// </summary>
	public static unsafe GIManager Instance
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 103044, RefRangeEnd = 103063, XrefRangeStart = 103017, XrefRangeEnd = 103044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance pointer is IntPtr.Zero because the getter is static, and no argument
			// array is needed; a native exception is returned through exc rather than thrown.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_GIManager_0, IntPtr.Zero, null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failing
			// getter never returns a half-valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer means the native getter returned null, and it is reported as null
			// rather than wrapped.
			if (!(num == IntPtr.Zero))
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer, built through
				// the GIManager(IntPtr) constructor when needed.
				return Il2CppObjectPool.Get<GIManager>(intPtr);
			}
			return null;
		}
	}

	/// <summary>
	/// Handle for the native static field behind _Instance; it stays zero until the static
	/// constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance;

	/// <summary>
	/// Reads and writes the native static field directly, without running the native Instance
	/// getter, so it can return null where Instance would do more work.
	/// </summary>
	public static unsafe GIManager _Instance
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's object pointer into the local, so value holds a raw
			// native reference.
			IL2CPP.il2cpp_field_static_get_value(GIManager.NativeFieldInfoPtr__Instance, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GIManager>(intPtr);
			}
			return null;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field; Il2CppObjectBaseToPtr
			// yields IntPtr.Zero for a null wrapper, which clears the field.
			IL2CPP.il2cpp_field_static_set_value(GIManager.NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_BaketimeHighNames;

	/// <summary>
	/// Static native string array, read and written through the same get-value and set-value
	/// pattern as _Instance.
	/// </summary>
	public static unsafe Il2CppStringArray m_BaketimeHighNames
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GIManager.NativeFieldInfoPtr_m_BaketimeHighNames, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GIManager.NativeFieldInfoPtr_m_BaketimeHighNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_BaketimeNames;

	/// <summary>
	/// Second static native string array, accessed the same way as m_BaketimeHighNames.
	/// </summary>
	public static unsafe Il2CppStringArray m_BaketimeNames
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(GIManager.NativeFieldInfoPtr_m_BaketimeNames, &value);
			IntPtr intPtr = value;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(GIManager.NativeFieldInfoPtr_m_BaketimeNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_texListTemp;

	/// <summary>
	/// Instance field: its address is this object's native pointer plus the field offset reported
	/// by the runtime for the handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Texture2D> m_texListTemp
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so the
			// pointer arithmetic never starts from zero.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_texListTemp));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Texture2D>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_texListTemp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_ScenesLoadState;

	/// <summary>
	/// Native dictionary keyed by string with BaketimeType values, handled with the same offset
	/// read and barriered write as m_texListTemp.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BaketimeType> m_ScenesLoadState
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_ScenesLoadState));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BaketimeType>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_ScenesLoadState)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_LightmapTexes;

	/// <summary>
	/// Native array of LightmapRef, accessed the same way as the other reference-typed instance
	/// fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<LightmapRef> m_LightmapTexes
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_LightmapTexes));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<LightmapRef>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_LightmapTexes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentSceneName;

	/// <summary>
	/// Strings cross the boundary by conversion: the getter builds a managed string from the native
	/// one, and the setter makes a native string from the managed value before the barriered store.
	/// </summary>
	public unsafe string m_CurrentSceneName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_CurrentSceneName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_CurrentSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_bTimeDirty;

	/// <summary>
	/// Native boolean stored as one byte at the field offset; the getter reads that byte as bool.
	/// </summary>
	public unsafe bool m_bTimeDirty
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_bTimeDirty));
		}
		// Writes exactly 1 or 0 into the single byte, so the native side only ever sees those two
		// values from this setter.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_bTimeDirty)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_lightingData;

	/// <summary>
	/// Native array of UnityEngine LightmapData, accessed with the same offset read and barriered
	/// write as the other reference fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<LightmapData> m_lightingData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_lightingData));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<LightmapData>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_m_lightingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_clientHour;

	/// <summary>
	/// Plain 32-bit integer read and written in place at the field offset; no write barrier is used
	/// because it holds no reference.
	/// </summary>
	public unsafe int clientHour
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_clientHour));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(GIManager.NativeFieldInfoPtr_clientHour)) = value;
		}
	}

	/// <summary>
	/// Method-info handles, one per native method, filled in by the static constructor from
	/// metadata tokens and passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_GIManager_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTimeName_Public_Static_String_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNowTime_Private_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRunTimeLightmapPath_Public_Static_String_String_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRuntimeLightmapTexName_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSceneLoadState_Private_Boolean_String_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNight_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchTime_Public_Void_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBakeTimeOfIndex_Public_BaketimeType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLightmap_Public_Void_Int32_TexLoadCallBack_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadLightmap_Public_Boolean_LightmapID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTexToUnload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightmapData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__FindLightmapTex_Private_Texture2D_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetRef_Private_Boolean_Int32_byref_LightmapRef_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddTexRef_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__TexLoaded_Private_Boolean_LightmapID_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__SubTexRef_Private_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetNullTex_Private_Texture2D_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadLightmapTex_Private_Void_LightmapID_TexLoadCallBack_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetFormattedTexFileName_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoadTex_Private_Void_LightmapID_TexLoadCallBack_TexInterLoadCallBack_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPendingCallbacks_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UnloadLightmapTex_Private_Void_Texture2D_Int32_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTexFilePath_Private_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchLightmapTexAsync_Private_Void_BaketimeType_0;

	private static readonly IntPtr NativeMethodInfoPtr__SwitchLightmapTexAsync_b__46_0_Private_Void_Texture2D_LightmapID_TexLoadCallBack_0;

	/// <summary>
	/// Order matters: the class pointer must be found first because each field and method lookup
	/// below is made against it, and every later accessor depends on these handles.
	/// </summary>
	static GIManager()
	{
		// Locates the native class by assembly file, namespace and class name; these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<GIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GI.dll", "NORVATIA", "GIManager");
		// Runs the native class initializer so native static fields such as _Instance are set up
		// before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GIManager>.NativeClassPtr);
		// Fields are looked up by their native names, so a renamed native field leaves the
		// matching handle unresolved.
		GIManager.NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "_Instance");
		GIManager.NativeFieldInfoPtr_m_BaketimeHighNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_BaketimeHighNames");
		GIManager.NativeFieldInfoPtr_m_BaketimeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_BaketimeNames");
		GIManager.NativeFieldInfoPtr_m_texListTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_texListTemp");
		GIManager.NativeFieldInfoPtr_m_ScenesLoadState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_ScenesLoadState");
		GIManager.NativeFieldInfoPtr_m_LightmapTexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_LightmapTexes");
		GIManager.NativeFieldInfoPtr_m_CurrentSceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_CurrentSceneName");
		GIManager.NativeFieldInfoPtr_m_bTimeDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_bTimeDirty");
		GIManager.NativeFieldInfoPtr_m_lightingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "m_lightingData");
		GIManager.NativeFieldInfoPtr_clientHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "clientHour");
		// Methods are resolved by metadata token rather than by name, so each handle stays tied to
		// one specific native method.
		GIManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_GIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663323);
		GIManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663324);
		GIManager.NativeMethodInfoPtr_GetTimeName_Public_Static_String_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663325);
		GIManager.NativeMethodInfoPtr_GetNowTime_Private_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663326);
		GIManager.NativeMethodInfoPtr_GetRunTimeLightmapPath_Public_Static_String_String_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663327);
		GIManager.NativeMethodInfoPtr_GetRuntimeLightmapTexName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663328);
		GIManager.NativeMethodInfoPtr_UpdateSceneLoadState_Private_Boolean_String_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663329);
		GIManager.NativeMethodInfoPtr_IsNight_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663330);
		GIManager.NativeMethodInfoPtr_LoadScene_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663331);
		GIManager.NativeMethodInfoPtr_SwitchTime_Public_Void_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663332);
		GIManager.NativeMethodInfoPtr_GetBakeTimeOfIndex_Public_BaketimeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663333);
		GIManager.NativeMethodInfoPtr_LoadLightmap_Public_Void_Int32_TexLoadCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663334);
		GIManager.NativeMethodInfoPtr_UnloadLightmap_Public_Boolean_LightmapID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663335);
		GIManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663336);
		GIManager.NativeMethodInfoPtr_CheckTexToUnload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663337);
		GIManager.NativeMethodInfoPtr_UpdateLightmapData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663338);
		GIManager.NativeMethodInfoPtr__FindLightmapTex_Private_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663339);
		GIManager.NativeMethodInfoPtr__GetRef_Private_Boolean_Int32_byref_LightmapRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663340);
		GIManager.NativeMethodInfoPtr__AddTexRef_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663341);
		GIManager.NativeMethodInfoPtr__TexLoaded_Private_Boolean_LightmapID_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663342);
		GIManager.NativeMethodInfoPtr__SubTexRef_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663343);
		GIManager.NativeMethodInfoPtr__SetNullTex_Private_Texture2D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663344);
		GIManager.NativeMethodInfoPtr__LoadLightmapTex_Private_Void_LightmapID_TexLoadCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663345);
		GIManager.NativeMethodInfoPtr__GetFormattedTexFileName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663346);
		GIManager.NativeMethodInfoPtr__LoadTex_Private_Void_LightmapID_TexLoadCallBack_TexInterLoadCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663347);
		GIManager.NativeMethodInfoPtr_ClearPendingCallbacks_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663348);
		GIManager.NativeMethodInfoPtr__UnloadLightmapTex_Private_Void_Texture2D_Int32_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663349);
		GIManager.NativeMethodInfoPtr_GetTexFilePath_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663350);
		GIManager.NativeMethodInfoPtr_SwitchLightmapTexAsync_Private_Void_BaketimeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663351);
		GIManager.NativeMethodInfoPtr__SwitchLightmapTexAsync_b__46_0_Private_Void_Texture2D_LightmapID_TexLoadCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GIManager>.NativeClassPtr, 100663353);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; without that last call the native fields would keep
	/// their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103063, XrefRangeEnd = 103078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GIManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GIManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native instance method and returns its enum result. The first
	/// Il2CppObjectBaseToPtrNotNull call only makes sure the wrapper has a native object; its
	/// result is discarded.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 103090, RefRangeEnd = 103093, XrefRangeStart = 103087, XrefRangeEnd = 103090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaketimeType GetNowTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNowTime_Private_BaketimeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type return, il2cpp_runtime_invoke gives a boxed object; il2cpp_object_unbox
		// points at its payload, which is read as a BaketimeType.
		return *(BaketimeType*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments; any native exception is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103315, RefRangeEnd = 103316, XrefRangeStart = 103289, XrefRangeEnd = 103315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckTexToUnload on this object, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103316, XrefRangeEnd = 103325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTexToUnload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTexToUnload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateLightmapData on this object, in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103325, XrefRangeEnd = 103327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLightmapData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightmapData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor;
	/// Il2CppObjectPool uses this path when it turns a returned pointer into a GIManager.
	/// </summary>
	public GIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors a native closure object that carries a GIManager reference and a LightmapID for a
	/// texture-load callback.
	/// </summary>
	[ObfuscatedName("NORVATIA.GIManager+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe GIManager __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the object pointer stored at the field offset; zero becomes null instead
				// of a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GIManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store, so the native collector sees that this closure keeps the
				// GIManager alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lightmapId;

		/// <summary>
		/// LightmapID is copied in and out as raw memory at the field offset, so the managed struct
		/// layout must match the native one byte for byte.
		/// </summary>
		public unsafe LightmapID lightmapId
		{
			get
			{
				return *(LightmapID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_lightmapId));
			}
			set
			{
				*(LightmapID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_lightmapId)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native closure and runs its native constructor, in the same way as the
		/// GIManager constructor.
		/// </summary>
		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr___LoadLightmapTex_b__0_Internal_Void_Texture2D_LightmapID_TexLoadCallBack_0;

		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass40_0()
		{
			// The nested type is found through GIManager's class pointer, so that pointer must
			// already be set when this initializer runs.
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass40_0.NativeFieldInfoPtr_lightmapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "lightmapId");
			__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100663354);
			__c__DisplayClass40_0.NativeMethodInfoPtr___LoadLightmapTex_b__0_Internal_Void_Texture2D_LightmapID_TexLoadCallBack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100663355);
		}
	}

	/// <summary>
	/// Mirrors a second native closure holding a GIManager, an index, a LightmapID and two callback
	/// delegates, interCall and call.
	/// </summary>
	[ObfuscatedName("NORVATIA.GIManager+<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe GIManager __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GIManager>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		public unsafe int index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_index)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_interCall;

		/// <summary>
		/// Delegate field stored as a native object pointer; the getter wraps it through
		/// Il2CppObjectPool and the setter uses a barriered store.
		/// </summary>
		public unsafe TexInterLoadCallBack interCall
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_interCall));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TexInterLoadCallBack>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_interCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_lightmapId;

		public unsafe LightmapID lightmapId
		{
			get
			{
				return *(LightmapID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_lightmapId));
			}
			set
			{
				*(LightmapID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_lightmapId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// Second delegate field, accessed the same way as interCall.
		/// </summary>
		public unsafe TexLoadCallBack call
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_call));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TexLoadCallBack>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass42_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2016)]
		[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr___LoadTex_b__0_Internal_Void_Texture2D_0;

		/// <summary>
		/// Runs the closure's native callback with one texture argument against the state captured
		/// in this closure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102994, XrefRangeEnd = 103017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __LoadTex_b__0(Texture2D tex)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
			// is passed as its object pointer, so a one-slot stack array holds it, and a null
			// texture is passed as IntPtr.Zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
			// The closure itself is the instance, so the native callback reads index, lightmapId
			// and the delegates from this object's fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LoadTex_b__0_Internal_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass42_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type, runs its native initializer, and then looks up each captured
		/// field by its native name and each method by token, in that order.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GIManager>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
			__c__DisplayClass42_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass42_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "index");
			__c__DisplayClass42_0.NativeFieldInfoPtr_interCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "interCall");
			__c__DisplayClass42_0.NativeFieldInfoPtr_lightmapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "lightmapId");
			__c__DisplayClass42_0.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "call");
			__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100663356);
			__c__DisplayClass42_0.NativeMethodInfoPtr___LoadTex_b__0_Internal_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100663357);
		}
	}
}
