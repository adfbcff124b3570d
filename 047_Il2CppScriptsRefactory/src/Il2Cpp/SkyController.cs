/*
 * Exposes a native runtime sky and time-of-day component to managed code by resolving its class,
 * field and method handles once, then reaching every member through those handles. The static
 * constructor fills the private handle fields at the bottom of the class, and every property and
 * method reads them, so nothing here works until that constructor has finished. Instance fields
 * are read and written at the object's base address plus a field offset that is fetched from the
 * runtime on each access. Static fields go through the runtime's static get and set calls, and
 * methods are called through il2cpp_runtime_invoke, with any native exception rethrown on the
 * managed side. Reference-typed results become wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppFunly.SkyStudio;
using Il2CppNORVATIA;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over one native object that keeps no field values of its own. Every property
/// reads native memory directly, so two wrappers for the same pointer always see the same values.
/// </summary>
public class SkyController : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored before any lookup
	/// below, because each field and method lookup is scoped to it.
	/// </summary>
	static SkyController()
	{
		// Looks the class up by assembly, an empty namespace and its name. The pointer is shared
		// through Il2CppClassPointerStore and is used again by the allocating constructor.
		Il2CppClassPointerStore<SkyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "SkyController");
		// Initializes the native class and runs its static initializer, so static fields such as
		// DAY_SECONDS and scene_gi_control_inv hold their values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyController>.NativeClassPtr);
		// Field handles are found by their native names. Each accessor later turns its handle into
		// a byte offset, or passes it to the static get and set calls.
		SkyController.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "time");
		SkyController.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "speed");
		SkyController.NativeFieldInfoPtr_currentDateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "currentDateTime");
		SkyController.NativeFieldInfoPtr_preTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "preTime");
		// The angle-bracketed name is the native storage slot behind the instance property, so it
		// has to be looked up exactly as written.
		SkyController.NativeFieldInfoPtr__instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "<instance>k__BackingField");
		SkyController.NativeFieldInfoPtr_IsCustomIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "IsCustomIncrement");
		SkyController.NativeFieldInfoPtr_todCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "todCtrl");
		SkyController.NativeFieldInfoPtr_DAY_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "DAY_SECONDS");
		SkyController.NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "_interval");
		SkyController.NativeFieldInfoPtr__giLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "_giLoader");
		SkyController.NativeFieldInfoPtr_lightGlowActiveTimeHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "lightGlowActiveTimeHour");
		SkyController.NativeFieldInfoPtr_lightGlowActiveTimeMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "lightGlowActiveTimeMinute");
		SkyController.NativeFieldInfoPtr_lightGlowInactiveTimeHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "lightGlowInactiveTimeHour");
		SkyController.NativeFieldInfoPtr_lightGlowInactiveTimeMinute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "lightGlowInactiveTimeMinute");
		SkyController.NativeFieldInfoPtr_glowActiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "glowActiveTime");
		SkyController.NativeFieldInfoPtr_glowDisableTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "glowDisableTime");
		SkyController.NativeFieldInfoPtr_sceneGIControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "sceneGIControl");
		SkyController.NativeFieldInfoPtr_scene_gi_control_inv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkyController>.NativeClassPtr, "scene_gi_control_inv");
		// Method handles are resolved by token, not by name, from a consecutive block of tokens.
		// Each handle is later passed to il2cpp_runtime_invoke by the wrapper that matches it.
		SkyController.NativeMethodInfoPtr_get_instance_Public_Static_get_SkyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663497);
		SkyController.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_SkyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663498);
		SkyController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663499);
		SkyController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663500);
		SkyController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663501);
		SkyController.NativeMethodInfoPtr_GetHour_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663502);
		SkyController.NativeMethodInfoPtr_SetTime_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663503);
		SkyController.NativeMethodInfoPtr_SetEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663504);
		SkyController.NativeMethodInfoPtr_SetGrowOnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663505);
		SkyController.NativeMethodInfoPtr_UpdateGIValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663506);
		SkyController.NativeMethodInfoPtr_EffectSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663507);
		SkyController.NativeMethodInfoPtr_SetSkyVisible_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663508);
		SkyController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkyController>.NativeClassPtr, 100663509);
	}

	/// <summary>
	/// Static singleton accessor. It calls the native getter and setter methods rather than
	/// touching the backing slot directly, so any logic inside those methods runs.
	/// </summary>
	public unsafe static SkyController instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38425, XrefRangeEnd = 38429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// This is a static call, so the instance argument is IntPtr.Zero. It takes no
			// arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_get_instance_Public_Static_get_SkyController_0, IntPtr.Zero, (void**)null, out exception);
			// If the native call threw, exception is non-zero and this line rethrows it as a
			// managed exception before the result is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero native result maps to null. Any other pointer is turned into a wrapper
			// through the pool, so callers must handle a null instance.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkyController>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38429, XrefRangeEnd = 38434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument array has exactly one slot, which holds the raw object pointer of
			// value. A null value becomes a zero pointer, so the native setter stores null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_set_instance_Private_Static_set_Void_SkyController_0, IntPtr.Zero, (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native Awake on this object. Il2CppObjectBaseToPtrNotNull rejects a null wrapper,
	/// so a zero this pointer never reaches the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38434, XrefRangeEnd = 38449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments. As with every instance call here, a native
	/// exception surfaces through the check that follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38449, XrefRangeEnd = 38469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update. Calling it from managed code runs one more update step, on
	/// top of any call the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38469, XrefRangeEnd = 38472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an int computed entirely on the native side. The invoke result is a boxed object,
	/// not the raw int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38472, XrefRangeEnd = 38473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetHour()
	{
		IntPtr exception;
		// il2cpp_runtime_invoke always returns an object pointer, so a value-type result such as
		// this int arrives boxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_GetHour_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed payload, and the int is read from
		// there. For example, a boxed 14 yields 14.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Invokes the native SetEffect, which takes no arguments and returns nothing. Whatever state
	/// it changes lives in native fields, visible through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 38532, RefRangeEnd = 38533, XrefRangeStart = 38476, XrefRangeEnd = 38532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEffect()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_SetEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native SetGrowOnStart on this object with no arguments. Any failure is rethrown
	/// as a managed exception right after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 38539, RefRangeEnd = 38541, XrefRangeStart = 38533, XrefRangeEnd = 38539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGrowOnStart()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_SetGrowOnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native UpdateGIValue. The sceneGIControl and scene_gi_control_inv fields below
	/// are read directly from the same native object or class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38541, XrefRangeEnd = 38547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGIValue()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_UpdateGIValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native EffectSetting with no arguments. As with the other forwards, nothing is
	/// cached on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38547, XrefRangeEnd = 38566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EffectSetting()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr_EffectSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates it, the pointer
	/// constructor binds this wrapper to it, and only then does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38589, XrefRangeEnd = 38590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkyController>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SkyController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
	/// uses this path to return wrappers for pointers read from fields or results.
	/// </summary>
	public SkyController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float field read and written in place at its runtime offset.
	/// </summary>
	public unsafe float time
	{
		get
		{
			// The offset is requested from the runtime on every access and added to the object's
			// base address. For example, an object at address A with offset 24 is read at A+24 as
			// a four-byte float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_time));
		}
		// The float is written straight into native memory with no write barrier. That is enough
		// for plain values that hold no object references.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Int field stored in place, and accessed the same way as time.
	/// </summary>
	public unsafe int speed
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_speed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// A struct field stored inline in the object, not as a reference.
	/// </summary>
	public unsafe Il2CppSystem.DateTime currentDateTime
	{
		get
		{
			// Copies the whole DateTime out of the object by value. Changing the returned copy
			// leaves the field untouched until the copy is assigned back.
			return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_currentDateTime));
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_currentDateTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, the same way as time.
	/// </summary>
	public unsafe float preTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_preTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_preTime)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the static storage behind instance directly. This skips the native
	/// get_instance and set_instance methods that the instance property calls.
	/// </summary>
	public unsafe static SkyController _instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the pointer-sized static slot into intPtr. A zero slot becomes
			// null on the return line.
			IL2CPP.il2cpp_field_static_get_value(SkyController.NativeFieldInfoPtr__instance_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkyController>(intPtr2);
		}
		set
		{
			// Writes the slot without going through the native setter, so any logic in that setter
			// does not run.
			IL2CPP.il2cpp_field_static_set_value(SkyController.NativeFieldInfoPtr__instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its runtime offset.
	/// </summary>
	public unsafe bool IsCustomIncrement
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_IsCustomIncrement));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_IsCustomIncrement)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null for a zero slot, and otherwise a pooled
	/// TimeOfDayController wrapper.
	/// </summary>
	public unsafe TimeOfDayController todCtrl
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_todCtrl));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeOfDayController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through il2cpp_gc_wbarrier_set_field so that the
			// garbage collector learns about the new reference. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_todCtrl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float that is exposed here for reading only.
	/// </summary>
	public unsafe static float DAY_SECONDS
	{
		get
		{
			float num;
			// Static storage has no offset from any instance, so the runtime copies the value into
			// a local, and that local is returned.
			IL2CPP.il2cpp_field_static_get_value(SkyController.NativeFieldInfoPtr_DAY_SECONDS, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Int field accessed in place at its runtime offset.
	/// </summary>
	public unsafe int _interval
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr__interval));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr__interval)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same zero-to-null and pooled-wrapper handling as todCtrl, typed as
	/// GILoader. Writes also go through the write barrier.
	/// </summary>
	public unsafe GILoader _giLoader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr__giLoader));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GILoader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr__giLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written at its runtime offset, like time. The next five properties
	/// follow the same pattern.
	/// </summary>
	public unsafe float lightGlowActiveTimeHour
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowActiveTimeHour));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowActiveTimeHour)) = value;
		}
	}

	public unsafe float lightGlowActiveTimeMinute
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowActiveTimeMinute));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowActiveTimeMinute)) = value;
		}
	}

	public unsafe float lightGlowInactiveTimeHour
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowInactiveTimeHour));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowInactiveTimeHour)) = value;
		}
	}

	public unsafe float lightGlowInactiveTimeMinute
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowInactiveTimeMinute));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_lightGlowInactiveTimeMinute)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place. Setting it changes only the stored value, and any effect
	/// depends on native code that reads it.
	/// </summary>
	public unsafe float glowActiveTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_glowActiveTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_glowActiveTime)) = value;
		}
	}

	public unsafe float glowDisableTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_glowDisableTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_glowDisableTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its runtime offset.
	/// </summary>
	public unsafe float sceneGIControl
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_sceneGIControl));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyController.NativeFieldInfoPtr_sceneGIControl)) = value;
		}
	}

	/// <summary>
	/// Static int that is exposed for reading only. It is copied out through the runtime in the
	/// same way as DAY_SECONDS.
	/// </summary>
	public unsafe static int scene_gi_control_inv
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(SkyController.NativeFieldInfoPtr_scene_gi_control_inv, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and never reassigned. Each accessor
	/// turns its handle into an offset, or uses it in a static read or write, on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_currentDateTime;

	private static readonly IntPtr NativeFieldInfoPtr_preTime;

	/// <summary>
	/// Handle for the static slot behind instance, used only by _instance_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IsCustomIncrement;

	private static readonly IntPtr NativeFieldInfoPtr_todCtrl;

	private static readonly IntPtr NativeFieldInfoPtr_DAY_SECONDS;

	private static readonly IntPtr NativeFieldInfoPtr__interval;

	private static readonly IntPtr NativeFieldInfoPtr__giLoader;

	private static readonly IntPtr NativeFieldInfoPtr_lightGlowActiveTimeHour;

	private static readonly IntPtr NativeFieldInfoPtr_lightGlowActiveTimeMinute;

	private static readonly IntPtr NativeFieldInfoPtr_lightGlowInactiveTimeHour;

	private static readonly IntPtr NativeFieldInfoPtr_lightGlowInactiveTimeMinute;

	private static readonly IntPtr NativeFieldInfoPtr_glowActiveTime;

	private static readonly IntPtr NativeFieldInfoPtr_glowDisableTime;

	private static readonly IntPtr NativeFieldInfoPtr_sceneGIControl;

	private static readonly IntPtr NativeFieldInfoPtr_scene_gi_control_inv;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke. The get and set
	/// instance handles are the ones behind the static instance property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_SkyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_instance_Private_Static_set_Void_SkyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHour_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGrowOnStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGIValue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkyVisible_Public_Static_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is invoked only after il2cpp_object_new
	/// has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
