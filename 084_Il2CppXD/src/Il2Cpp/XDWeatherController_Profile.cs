/*
 * Exposes a native weather-controller object from the IL2CPP runtime to managed code as a Unity
 * MonoBehaviour, so callers can read and write its fields and call its methods. The static
 * constructor has to run first. It resolves the native class in XDWeather.dll, initializes it, and
 * caches field handles by name and method handles by token in the static readonly pointers. On
 * every access, each property turns its cached field handle into a byte offset and reads or writes
 * memory at the wrapped object's address plus that offset, so no value is kept on the managed
 * side. Object-typed fields are wrapped through Il2CppObjectPool on read and stored through the
 * runtime's write barrier, while float, vector and bool fields are copied as raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.Weather;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every property dereferences the native object held by the base wrapper, so the managed instance
/// keeps no copy of any field and a write is visible at once to native code reading the same
/// object.
/// </summary>
public class XDWeatherController_Profile : MonoBehaviour
{
	/// <summary>
	/// Reference to a native TimeOfDay object; reading gives null when the stored pointer is zero,
	/// otherwise a wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe TimeOfDay timeOfDay
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// cached handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018, and
			// that slot holds a pointer to the referenced object rather than the object itself.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_timeOfDay));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The zero check keeps an empty native reference from being handed to the pool and
			// returns a plain C# null instead.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TimeOfDay>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector is told about the new reference;
			// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null empties the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_timeOfDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its field offset; the setter applies no range check, so
	/// zero, negative or NaN values reach the native object unchanged.
	/// </summary>
	public unsafe float minutesPerDay
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_minutesPerDay));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_minutesPerDay)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as minutesPerDay, against the native field named Hour.
	/// </summary>
	public unsafe float Hour
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_Hour));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_Hour)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access, against the native field updateStep.
	/// </summary>
	public unsafe float updateStep
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_updateStep));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_updateStep)) = value;
		}
	}

	/// <summary>
	/// GameObject reference using the same read-through-pool and write-barrier pattern as
	/// timeOfDay.
	/// </summary>
	public unsafe GameObject heightFog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_heightFog));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_heightFog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so there is no instance pointer to offset from; the runtime copies the field
	/// value out and back through its static-field API instead.
	/// </summary>
	public unsafe static XDWeatherController_Profile Instance
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value writes the pointer-sized field value through the
			// address of intPtr, so the local must be a full IntPtr for the copy to fit.
			IL2CPP.il2cpp_field_static_get_value(XDWeatherController_Profile.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<XDWeatherController_Profile>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(XDWeatherController_Profile.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is copied as a whole struct. Because the getter returns a copy, changing x or y on
	/// the returned value does not touch the native field; assign a full vector back through the
	/// setter.
	/// </summary>
	public unsafe Vector2 transitionHelper
	{
		get
		{
			return *(Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_transitionHelper));
		}
		set
		{
			*(Vector2*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_transitionHelper)) = value;
		}
	}

	/// <summary>
	/// WeatherProfile reference, accessed with the same pool-and-write-barrier pattern as the other
	/// object fields.
	/// </summary>
	public unsafe WeatherProfile curWeather
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_curWeather));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WeatherProfile>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_curWeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate WeatherProfile slot resolved under its own native name, so it is read and written
	/// independently of curWeather.
	/// </summary>
	public unsafe WeatherProfile nextWeather
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_nextWeather));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WeatherProfile>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_nextWeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WeatherPropertyCurve reference, same access pattern as the other object-typed fields.
	/// </summary>
	public unsafe WeatherPropertyCurve curve
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_curve));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WeatherPropertyCurve>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Distinct native field from curWeather, looked up by the name m_CurWeather, so assigning one
	/// of the two never changes the other.
	/// </summary>
	public unsafe WeatherProfile m_CurWeather
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_m_CurWeather));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WeatherProfile>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_m_CurWeather)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset.
	/// </summary>
	public unsafe bool isTransition
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_isTransition));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(XDWeatherController_Profile.NativeFieldInfoPtr_isTransition)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before the class is initialized, and
	/// both must happen before any field or method handle is looked up, because every later lookup
	/// takes that class pointer.
	/// </summary>
	static XDWeatherController_Profile()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name;
		// every handle below depends on this result.
		Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "XDWeatherController_Profile");
		// Runs the native class's static initialization, so static fields such as Instance are set
		// up before the first access through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr);
		// Field handles are resolved once, by their native names; the properties turn them into
		// byte offsets on each access rather than caching the offsets.
		XDWeatherController_Profile.NativeFieldInfoPtr_timeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "timeOfDay");
		XDWeatherController_Profile.NativeFieldInfoPtr_minutesPerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "minutesPerDay");
		XDWeatherController_Profile.NativeFieldInfoPtr_Hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "Hour");
		XDWeatherController_Profile.NativeFieldInfoPtr_updateStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "updateStep");
		XDWeatherController_Profile.NativeFieldInfoPtr_heightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "heightFog");
		XDWeatherController_Profile.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "Instance");
		XDWeatherController_Profile.NativeFieldInfoPtr_transitionHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "transitionHelper");
		XDWeatherController_Profile.NativeFieldInfoPtr_curWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "curWeather");
		XDWeatherController_Profile.NativeFieldInfoPtr_nextWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "nextWeather");
		XDWeatherController_Profile.NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "curve");
		XDWeatherController_Profile.NativeFieldInfoPtr_m_CurWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "m_CurWeather");
		XDWeatherController_Profile.NativeFieldInfoPtr_isTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, "isTransition");
		// Method handles are looked up by metadata token rather than by name, and the invoking
		// wrappers below pass these handles to il2cpp_runtime_invoke.
		XDWeatherController_Profile.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663385);
		XDWeatherController_Profile.NativeMethodInfoPtr_InitTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663386);
		XDWeatherController_Profile.NativeMethodInfoPtr_SetTime_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663387);
		XDWeatherController_Profile.NativeMethodInfoPtr_SetWeather_Public_Void_WeatherProfile_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663388);
		XDWeatherController_Profile.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663389);
		XDWeatherController_Profile.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663390);
		XDWeatherController_Profile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr, 100663391);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists; no native constructor runs, so the
	/// caller has to supply a live object pointer.
	/// </summary>
	public XDWeatherController_Profile(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Start on this object with no arguments and, once the call returns, turns
	/// any native exception into a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199247, XrefRangeEnd = 1199251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Rejects a null wrapper before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke; it stays zero when the call
		// completes normally, and RaiseExceptionIfNecessary then does nothing.
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(XDWeatherController_Profile.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InitTime in the same way, with no arguments and exception propagation
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199251, XrefRangeEnd = 1199252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(XDWeatherController_Profile.NativeMethodInfoPtr_InitTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments; each call crosses into the runtime and
	/// reports any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199262, XrefRangeEnd = 1199269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(XDWeatherController_Profile.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with the same invoke-then-raise sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199269, XrefRangeEnd = 1199275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(XDWeatherController_Profile.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a managed instance allocates a fresh native object through il2cpp_object_new and
	/// the this(...) chain, so the wrapper is already bound when the native parameterless
	/// constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDWeatherController_Profile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDWeatherController_Profile>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(XDWeatherController_Profile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here and the wrapper stays
		// bound to the allocated but not fully constructed object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handle assigned once in the static constructor and read by the matching property on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeOfDay;

	private static readonly IntPtr NativeFieldInfoPtr_minutesPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_Hour;

	private static readonly IntPtr NativeFieldInfoPtr_updateStep;

	private static readonly IntPtr NativeFieldInfoPtr_heightFog;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_transitionHelper;

	private static readonly IntPtr NativeFieldInfoPtr_curWeather;

	private static readonly IntPtr NativeFieldInfoPtr_nextWeather;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurWeather;

	private static readonly IntPtr NativeFieldInfoPtr_isTransition;

	/// <summary>
	/// Method handle assigned once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTime_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeather_Public_Void_WeatherProfile_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
