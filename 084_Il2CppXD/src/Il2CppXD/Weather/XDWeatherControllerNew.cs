/*
 * Exposes a native weather controller component to managed code. Each property reads or writes one
 * field of the native object at a byte offset looked up at run time, and each method forwards to
 * the native implementation through il2cpp_runtime_invoke. The static constructor fills the shared
 * table of class, field and method handles, and every accessor relies on those handles and on the
 * wrapper pointing at a live native object. Reference-typed fields go through the object pool and
 * GC write barriers, while value-typed fields are copied straight between native memory and
 * managed locals. After each native call, any native exception reported through the out pointer is
 * raised again as a managed exception.
 */
namespace Il2CppXD.Weather;

/// <summary>
/// Derives from the Unity MonoBehaviour wrapper, so an instance is a handle on a native component
/// held by pointer and not a separate managed copy of its state.
/// </summary>
public class XDWeatherControllerNew : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles to native field descriptors, one per wrapped field. Each is assigned once in the
	/// static constructor, then passed to il2cpp_field_get_offset, or to the static-field calls, on
	/// every property access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_secondsPerDay;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_millsSecondsPerDay;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_timeOfDay;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_curve;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_transitionHelper;

	/// <summary>
	/// Names a static native field, so its handle goes to il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value instead of being turned into an instance offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_curWeather;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_nextWeather;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isTransition;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__giLoader;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__currentTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__interval;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isChangingByEnvironmentManager;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_updateTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_SnowSpeed;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__snowTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__SnowAmountName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lightGlowActiveTimeHour;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lightGlowActiveTimeMinute;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lightGlowInactiveTimeHour;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_lightGlowInactiveTimeMinute;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_glowActiveTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_glowDisableTime;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_sceneGIControl;

	/// <summary>
	/// Also a static field; unlike Instance it is only ever read through the static getter.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_scene_gi_control_inv;

	/// <summary>
	/// Handles to native method descriptors, resolved by metadata token and not by name. The method
	/// wrappers pass them to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRainAmount_Public_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSnowTime_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSnowTime_Public_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetWeather_Public_Void_WeatherProfile_Single_WeatherPropertyCurve_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTimeNormalize_Public_Void_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Int64_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEffect_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetGrowOnStart_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateGIValue_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EffectSetting_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RenderHeightMap_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHeightMapRenderData_Public_Void_List_1_Matrix4x4_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetHeightMapRenderBox_Public_Void_Vector3_Vector3_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUseHeightMapRT_Public_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSkyTime_Public_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGlowActiveTime_Public_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetGlowDisableTime_Public_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of the type. It has to finish before any accessor, because every
	/// property and method reads the handles it assigns, and a handle still at zero would give an
	/// offset or invoke on nothing.
	/// </summary>
	static XDWeatherControllerNew()
	{
		// Resolves the native class from its assembly file, runtime namespace and class name. The
		// runtime namespace string is not the C# namespace of this wrapper, so lookups must keep
		// the string exactly as given.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "XDWeatherControllerNew");
		// Initialises the native class so its static fields, including the one read by Instance,
		// hold their initial values before any managed code reads them.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr);
		// Field handles are found by the exact native field name. If the native name changes, this
		// string must change with it, while the C# property name can stay the same.
		XDWeatherControllerNew.NativeFieldInfoPtr_secondsPerDay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "secondsPerDay");
		XDWeatherControllerNew.NativeFieldInfoPtr_millsSecondsPerDay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "millsSecondsPerDay");
		XDWeatherControllerNew.NativeFieldInfoPtr_timeOfDay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "timeOfDay");
		XDWeatherControllerNew.NativeFieldInfoPtr_curve = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "curve");
		XDWeatherControllerNew.NativeFieldInfoPtr_transitionHelper = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "transitionHelper");
		XDWeatherControllerNew.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "Instance");
		XDWeatherControllerNew.NativeFieldInfoPtr_curWeather = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "curWeather");
		XDWeatherControllerNew.NativeFieldInfoPtr_nextWeather = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "nextWeather");
		XDWeatherControllerNew.NativeFieldInfoPtr_isTransition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "isTransition");
		XDWeatherControllerNew.NativeFieldInfoPtr__giLoader = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "_giLoader");
		XDWeatherControllerNew.NativeFieldInfoPtr__currentTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "_currentTime");
		XDWeatherControllerNew.NativeFieldInfoPtr__interval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "_interval");
		XDWeatherControllerNew.NativeFieldInfoPtr_isChangingByEnvironmentManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "isChangingByEnvironmentManager");
		XDWeatherControllerNew.NativeFieldInfoPtr_updateTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "updateTime");
		XDWeatherControllerNew.NativeFieldInfoPtr_SnowSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "SnowSpeed");
		XDWeatherControllerNew.NativeFieldInfoPtr__snowTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "_snowTime");
		XDWeatherControllerNew.NativeFieldInfoPtr__SnowAmountName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "_SnowAmountName");
		XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowActiveTimeHour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "lightGlowActiveTimeHour");
		XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowActiveTimeMinute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "lightGlowActiveTimeMinute");
		XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowInactiveTimeHour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "lightGlowInactiveTimeHour");
		XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowInactiveTimeMinute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "lightGlowInactiveTimeMinute");
		XDWeatherControllerNew.NativeFieldInfoPtr_glowActiveTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "glowActiveTime");
		XDWeatherControllerNew.NativeFieldInfoPtr_glowDisableTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "glowDisableTime");
		XDWeatherControllerNew.NativeFieldInfoPtr_sceneGIControl = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "sceneGIControl");
		XDWeatherControllerNew.NativeFieldInfoPtr_scene_gi_control_inv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, "scene_gi_control_inv");
		// Methods are looked up by token because overloads share a name. The two SetSnowTime
		// overloads, for example, can only be told apart this way.
		XDWeatherControllerNew.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663513);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663514);
		XDWeatherControllerNew.NativeMethodInfoPtr_GetRainAmount_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663515);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetSnowTime_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663516);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetSnowTime_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663517);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetWeather_Public_Void_WeatherProfile_Single_WeatherPropertyCurve_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663518);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetTimeNormalize_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663519);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetTime_Public_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663520);
		XDWeatherControllerNew.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663521);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetEffect_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663522);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetGrowOnStart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663523);
		XDWeatherControllerNew.NativeMethodInfoPtr_UpdateGIValue_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663524);
		XDWeatherControllerNew.NativeMethodInfoPtr_EffectSetting_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663525);
		XDWeatherControllerNew.NativeMethodInfoPtr_RenderHeightMap_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663526);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetHeightMapRenderData_Public_Void_List_1_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663527);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetHeightMapRenderBox_Public_Void_Vector3_Vector3_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663528);
		XDWeatherControllerNew.NativeMethodInfoPtr_SetUseHeightMapRT_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663529);
		XDWeatherControllerNew.NativeMethodInfoPtr_GetSkyTime_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663530);
		XDWeatherControllerNew.NativeMethodInfoPtr_GetGlowActiveTime_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663531);
		XDWeatherControllerNew.NativeMethodInfoPtr_GetGlowDisableTime_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663532);
		XDWeatherControllerNew.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr, 100663533);
	}

	/// <summary>
	/// Reads and writes the native float in place, so a value set here is what native code sees on
	/// its next read; no managed copy is kept.
	/// </summary>
	public float secondsPerDay
	{
		get
		{
			unsafe
			{
				// The NotNull conversion is used because adding a field offset to a zero base
				// would address unrelated memory instead of this object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base pointer plus the field's byte offset.
				// For an object at 0x1000 and an offset of 24, the float is read from 0x1018.
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_secondsPerDay);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_secondsPerDay);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Stored separately from secondsPerDay; neither accessor converts between the two or checks
	/// one against the other.
	/// </summary>
	public float millsSecondsPerDay
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_millsSecondsPerDay);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_millsSecondsPerDay);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Holds a reference to a native object. Reads therefore go through the object pool and writes
	/// through a GC write barrier, unlike the plain float fields above.
	/// </summary>
	public TimeOfDay timeOfDay
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_timeOfDay);
				// Loads the raw object pointer stored in the field first, so a zero pointer can be
				// turned into null instead of being wrapped.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
				TimeOfDay value;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					// The pool gives back a managed wrapper for the native pointer, so the caller
					// gets a usable handle on the same native object the field refers to.
					value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeOfDay>(intPtr2);
				}
				else
				{
					value = null;
				}
				return value;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the write barrier so the garbage collector sees
				// the reference. Assigning null stores a zero pointer, which later reads return as
				// null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_timeOfDay)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the same reference-field pattern as timeOfDay: an empty native field reads back as
	/// null, and writes go through the barrier.
	/// </summary>
	public unsafe WeatherPropertyCurve curve
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_curve);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
				WeatherPropertyCurve value;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherPropertyCurve>(intPtr2);
				}
				else
				{
					value = null;
				}
				return value;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_curve)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Vector2 is a value type, so its eight bytes are copied straight out of and into the object
	/// with no barrier. Changing x or y on the returned copy leaves the native field unchanged
	/// until the whole value is assigned back.
	/// </summary>
	public global::UnityEngine.Vector2 transitionHelper
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_transitionHelper);
				return *(global::UnityEngine.Vector2*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_transitionHelper);
				*(global::UnityEngine.Vector2*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Backed by a static field, so there is no instance pointer or offset. The runtime copies the
	/// stored pointer into a local before it is wrapped.
	/// </summary>
	public static unsafe XDWeatherControllerNew Instance
	{
		get
		{
			unsafe
			{
				global::System.IntPtr val = default(global::System.IntPtr);
				// il2cpp_field_static_get_value writes the field's contents into the buffer at
				// &val. That is why val has to be a local whose address can be taken.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XDWeatherControllerNew.NativeFieldInfoPtr_Instance, (void*)(&val));
				global::System.IntPtr intPtr = val;
				XDWeatherControllerNew value;
				// A zero pointer means nothing has been stored in the static field yet, and the
				// caller then gets null rather than a wrapper around address zero.
				if (!(intPtr == global::System.IntPtr.Zero))
				{
					value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<XDWeatherControllerNew>(intPtr);
				}
				else
				{
					value = null;
				}
				return value;
			}
		}
		set
		{
			unsafe
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(XDWeatherControllerNew.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Paired with nextWeather. The wrapper does not keep the two in step, and either one reads
	/// back null when its native field is empty.
	/// </summary>
	public WeatherProfile curWeather
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_curWeather);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
				WeatherProfile value;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherProfile>(intPtr2);
				}
				else
				{
					value = null;
				}
				return value;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_curWeather)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same pattern as curWeather. Writing it only replaces the stored reference; no native method
	/// runs as a result.
	/// </summary>
	public WeatherProfile nextWeather
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_nextWeather);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
				WeatherProfile value;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherProfile>(intPtr2);
				}
				else
				{
					value = null;
				}
				return value;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_nextWeather)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A bool is read and written as one byte at its offset, with no barrier because it holds no
	/// reference.
	/// </summary>
	public bool isTransition
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_isTransition);
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_isTransition);
				*(bool*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Refers to a type from another wrapped assembly. It follows the same pool lookup and
	/// write-barrier pattern as the other object fields.
	/// </summary>
	public Il2CppNORVATIA.GILoader _giLoader
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__giLoader);
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr.ToPointer();
				Il2CppNORVATIA.GILoader value;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					value = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppNORVATIA.GILoader>(intPtr2);
				}
				else
				{
					value = null;
				}
				return value;
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__giLoader)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Il2CppSystem.DateTime is a struct laid out like the native value, so the getter returns a
	/// raw copy and the setter overwrites the whole struct in one store.
	/// </summary>
	public unsafe global::Il2CppSystem.DateTime _currentTime
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__currentTime);
				return *(global::Il2CppSystem.DateTime*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__currentTime);
				*(global::Il2CppSystem.DateTime*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A 32-bit integer copied directly. The wrapper puts no range or sign check on values written
	/// here.
	/// </summary>
	public int _interval
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__interval);
				return *(int*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__interval);
				*(int*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A plain flag. Reading or writing it runs no native code and has no effect beyond the stored
	/// byte.
	/// </summary>
	public bool isChangingByEnvironmentManager
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_isChangingByEnvironmentManager);
				return *(bool*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_isChangingByEnvironmentManager);
				*(bool*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A float copied in place. Nothing in this wrapper advances or resets it, and any change comes
	/// from native code or from this setter.
	/// </summary>
	public float updateTime
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_updateTime);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_updateTime);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A float copied in place, with no bounds applied on write, so negative or zero values are
	/// stored as given.
	/// </summary>
	public float SnowSpeed
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_SnowSpeed);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_SnowSpeed);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Writing this directly skips whatever the native SetSnowTime methods do. Only the stored
	/// float changes.
	/// </summary>
	public float _snowTime
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__snowTime);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__snowTime);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Strings are native objects. The getter builds a new managed string from the native one, and
	/// the setter creates a native copy of value and stores its pointer through a write barrier.
	/// </summary>
	public string _SnowAmountName
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__SnowAmountName);
				// Converts the native string pointer found at the field into a managed string.
				// Each read produces a separate managed instance.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr.ToPointer());
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native string is created before the barrier call, so the field only ever
				// holds a native string pointer and never a managed one.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr__SnowAmountName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// The hour and minute for the glow start are kept as two separate floats. Nothing here
	/// combines them into glowActiveTime.
	/// </summary>
	public float lightGlowActiveTimeHour
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowActiveTimeHour);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowActiveTimeHour);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The minute part of the start time, stored as a float; no range such as 0 to 59 is enforced
	/// on write.
	/// </summary>
	public float lightGlowActiveTimeMinute
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowActiveTimeMinute);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowActiveTimeMinute);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The hour and minute for the glow end are also kept apart. Nothing here derives
	/// glowDisableTime from them.
	/// </summary>
	public float lightGlowInactiveTimeHour
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowInactiveTimeHour);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowInactiveTimeHour);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The minute part of the end time, copied in place with no range check.
	/// </summary>
	public float lightGlowInactiveTimeMinute
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowInactiveTimeMinute);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_lightGlowInactiveTimeMinute);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Reading this field runs no native code. GetGlowActiveTime, by contrast, goes through
	/// il2cpp_runtime_invoke.
	/// </summary>
	public float glowActiveTime
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_glowActiveTime);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_glowActiveTime);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// The stored field read directly. GetGlowDisableTime is the separate path that invokes native
	/// code.
	/// </summary>
	public float glowDisableTime
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_glowDisableTime);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_glowDisableTime);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A float copied in place. UpdateGIValue is a separate native call, and writing here does not
	/// trigger it.
	/// </summary>
	public float sceneGIControl
	{
		get
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_sceneGIControl);
				return *(float*)intPtr.ToPointer();
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				intPtr = (global::System.IntPtr)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(XDWeatherControllerNew.NativeFieldInfoPtr_sceneGIControl);
				*(float*)intPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// A static int with a getter only, so managed code cannot change it through this wrapper.
	/// </summary>
	public static unsafe int scene_gi_control_inv
	{
		get
		{
			unsafe
			{
				// The runtime copies the four-byte static value into this local, which starts at
				// zero before the call.
				int value = default(int);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(XDWeatherControllerNew.NativeFieldInfoPtr_scene_gi_control_inv, (void*)(&value));
				return value;
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object, for example a pointer read from a field or from Instance.
	/// No native constructor runs on this path.
	/// </summary>
	public XDWeatherControllerNew(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The attributes hold scan data used by the interop tooling; the method body does not read
	/// them. Start is normally called by Unity, so calling it from managed code runs the native
	/// method one more time.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201224, XrefRangeEnd = 1201245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives a native exception pointer, which stays zero when the call completes normally.
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		// A null argument array is passed because the native method takes no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Raises a managed exception wrapping the native one if exc was set, so a native failure
		// surfaces at the caller instead of being lost.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A method with a float result. The return value from il2cpp_runtime_invoke is a boxed object,
	/// not the float itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201249, RefRangeEnd = 1201250, XrefRangeStart = 1201249, XrefRangeEnd = 1201249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRainAmount()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_GetRainAmount_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// The exception check runs before unboxing, so a failed call never goes on to read a
		// result it did not produce.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the four payload bytes of the boxed value, and those bytes
		// are read as a float.
		return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// The parameterless SetSnowTime overload. Its token handle differs from that of the overload
	/// taking a float, and this wrapper only exposes this one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 786123, RefRangeEnd = 786124, XrefRangeStart = 786123, XrefRangeEnd = 786124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSnowTime()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_SetSnowTime_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls this every frame. Invoking it from managed code runs the native per-frame logic
	/// one extra time within the same frame.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201268, XrefRangeEnd = 1201284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetEffect with no arguments and no result; only a native exception
	/// comes back.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201309, RefRangeEnd = 1201310, XrefRangeStart = 1201284, XrefRangeEnd = 1201309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEffect()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_SetEffect_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SetGrowOnStart through the same no-argument invoke path, even though its
	/// handle name marks it private on the native side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201310, XrefRangeEnd = 1201316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGrowOnStart()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_SetGrowOnStart_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateGIValue. Fields such as sceneGIControl can be changed directly
	/// without running this method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201316, XrefRangeEnd = 1201322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGIValue()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_UpdateGIValue_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native EffectSetting with no arguments. Any state it changes lives on the native
	/// object and shows up through the properties.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201322, XrefRangeEnd = 1201341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EffectSetting()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_EffectSetting_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RenderHeightMap with no arguments; the data it uses is whatever
	/// SetHeightMapRenderData and the native fields last stored.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201343, RefRangeEnd = 1201344, XrefRangeStart = 1201341, XrefRangeEnd = 1201343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RenderHeightMap()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_RenderHeightMap_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper that passes an argument. A one-slot argument array holds the native pointer
	/// of the list.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201346, RefRangeEnd = 1201347, XrefRangeStart = 1201344, XrefRangeEnd = 1201346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHeightMapRenderData(global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Matrix4x4> matrices)
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The stack-allocated array only has to stay valid for this call, because the runtime
		// reads it during il2cpp_runtime_invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(matrices);
		// A null list is sent as a zero pointer. The list itself is the native object, so its
		// contents are not copied at the boundary.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_SetHeightMapRenderData_Public_Void_List_1_Matrix4x4_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native sky time the same way as GetRainAmount: the boxed float result is unboxed
	/// after the exception check.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201350, RefRangeEnd = 1201352, XrefRangeStart = 1201350, XrefRangeEnd = 1201350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSkyTime()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_GetSkyTime_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Carries only a caller-count attribute. The call and unboxing work the same way as in the
	/// other float getters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float GetGlowActiveTime()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_GetGlowActiveTime_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Same path as GetGlowActiveTime. The glowDisableTime field can be read directly without
	/// calling native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe float GetGlowDisableTime()
	{
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr_GetGlowDisableTime_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native constructor, so the
	/// wrapper refers to a fresh native instance and not an existing one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1201352, XrefRangeEnd = 1201356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDWeatherControllerNew()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<XDWeatherControllerNew>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates. Without the invoke below, the native constructor body
		// would never run on the new object.
		global::System.IntPtr exc = default(global::System.IntPtr);
		void** ptr = null;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XDWeatherControllerNew.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Raises any exception from the native constructor. The object has already been allocated
		// by then, so the wrapper still points at it.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
