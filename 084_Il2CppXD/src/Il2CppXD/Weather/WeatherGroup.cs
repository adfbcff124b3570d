/*
 * Exposes a native weather-group object to managed code as a Unity ScriptableObject wrapper that
 * keeps only a pointer to the native instance. The static constructor resolves the native class
 * once, then caches handles for twelve fields and nine methods. Each property reads or writes
 * native memory at the field offset that the runtime reports. The two method wrappers with bodies
 * call into the runtime by handle and rethrow any native exception as a managed one. Every
 * instance member depends on those cached handles, so the static constructor has to run before any
 * instance is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.Weather
{
    /// <summary>
    /// Holds no managed state of its own: every property and method resolves this wrapper's native
    /// pointer and works on the native object's memory or methods.
    /// </summary>
    public class WeatherGroup : ScriptableObject
    {
        /// <summary>
        /// Runs the native InitWeatherDic on this object through the runtime's invoke entry point,
        /// using the method handle cached by the static constructor.
        /// </summary>
        [CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1199332, RefRangeEnd = 1199334, XrefRangeStart = 1199297, XrefRangeEnd = 1199332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitWeatherDic()
        {
            // Starts at zero; the runtime writes an exception object pointer here only if the
            // native method throws.
            IntPtr ex = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters, and this
            // wrapper's native pointer is passed as the receiver.
            IL2CPP.il2cpp_runtime_invoke(WeatherGroup.NativeMethodInfoPtr_InitWeatherDic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A nonzero exception pointer becomes a managed exception at this point, so native
            // failures surface to the caller rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
		
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer's
        /// object must already be initialized.
        /// </summary>
        public WeatherGroup(global::System.IntPtr pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Creates a fresh native object: the chained constructor allocates an instance of the
		/// cached class first, and then this body runs its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199366, XrefRangeEnd = 1199367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeatherGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr))
		{
			// Same exception handoff as in InitWeatherDic, here applied to the native constructor
			// call.
			IntPtr ex = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WeatherGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// C# runs this before the first use of any static or instance member, so every handle
		/// below is ready before a property or method can read it.
		/// </summary>
		static WeatherGroup()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// result where the generic pointer store can reach it for this wrapper type.
			Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherGroup");
			// Runs the native class's static initialization before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr);
			// Each field handle is found by its native field name and later turned into a byte
			// offset on every property access.
			WeatherGroup.NativeFieldInfoPtr_defaultWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "defaultWeather");
			WeatherGroup.NativeFieldInfoPtr_weatherConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "weatherConfigs");
			WeatherGroup.NativeFieldInfoPtr_weatherPropertyCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "weatherPropertyCurve");
			WeatherGroup.NativeFieldInfoPtr_weatherDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "weatherDic");
			WeatherGroup.NativeFieldInfoPtr_propertyCurveDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "propertyCurveDic");
			WeatherGroup.NativeFieldInfoPtr_sunWorldDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "sunWorldDir");
			WeatherGroup.NativeFieldInfoPtr_moonWorldDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "moonWorldDir");
			WeatherGroup.NativeFieldInfoPtr_rainAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "rainAmount");
			WeatherGroup.NativeFieldInfoPtr_WaveLegngth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "WaveLegngth");
			WeatherGroup.NativeFieldInfoPtr_molecularDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "molecularDensity");
			WeatherGroup.NativeFieldInfoPtr_rayleighCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "rayleighCurve");
			WeatherGroup.NativeFieldInfoPtr_mieCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, "mieCurve");
			// Methods are resolved by metadata token instead of by name, so these constants have
			// to agree with the metadata of the assembly that is loaded at runtime.
			WeatherGroup.NativeMethodInfoPtr_InitWeatherDic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663397);
			WeatherGroup.NativeMethodInfoPtr_IsWeatherProfileExist_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663398);
			WeatherGroup.NativeMethodInfoPtr_IsPropertyCurveExist_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663399);
			WeatherGroup.NativeMethodInfoPtr_GetConfigById_Public_WeatherProfile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663400);
			WeatherGroup.NativeMethodInfoPtr_GetCurveById_Public_WeatherPropertyCurve_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663401);
			WeatherGroup.NativeMethodInfoPtr_ComputeRayleigh_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663402);
			WeatherGroup.NativeMethodInfoPtr_ComputeMie_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663403);
			WeatherGroup.NativeMethodInfoPtr_SphericalCoordinateToDirection_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663404);
			WeatherGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherGroup>.NativeClassPtr, 100663405);
		}
		
		/// <summary>
		/// Field handles are set once in the static constructor and stay read-only afterwards; the
		/// properties pass them to the runtime to get offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_defaultWeather;

		private static readonly nint NativeFieldInfoPtr_weatherConfigs;

		private static readonly nint NativeFieldInfoPtr_weatherPropertyCurve;

		private static readonly nint NativeFieldInfoPtr_weatherDic;

		private static readonly nint NativeFieldInfoPtr_propertyCurveDic;

		private static readonly nint NativeFieldInfoPtr_sunWorldDir;

		private static readonly nint NativeFieldInfoPtr_moonWorldDir;

		private static readonly nint NativeFieldInfoPtr_rainAmount;

		private static readonly nint NativeFieldInfoPtr_WaveLegngth;

		private static readonly nint NativeFieldInfoPtr_molecularDensity;

		private static readonly nint NativeFieldInfoPtr_rayleighCurve;

		private static readonly nint NativeFieldInfoPtr_mieCurve;

		/// <summary>
		/// Method handles, also set only by the static constructor, are passed to the runtime
		/// invoke call as the method to run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitWeatherDic_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsWeatherProfileExist_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsPropertyCurveExist_Public_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetConfigById_Public_WeatherProfile_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetCurveById_Public_WeatherPropertyCurve_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ComputeRayleigh_Public_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_ComputeMie_Public_Vector3_Single_0;

		private static readonly nint NativeMethodInfoPtr_SphericalCoordinateToDirection_Private_Vector3_Vector2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference-typed field: the getter turns a stored native pointer into a managed wrapper,
		/// and the setter stores a native pointer back through the garbage-collector write barrier.
		/// </summary>
		public unsafe WeatherProfile defaultWeather
		{
			get
			{
				// The field address is this object's native pointer plus the field offset, for
				// example base + 0x20 when the runtime reports an offset of 0x20.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_defaultWeather);
				// Reads the pointer-sized reference that is stored in the field slot.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				WeatherProfile weatherProfile;
				// A zero reference maps to a managed null without a pool lookup.
				if (intPtr2 == IntPtr.Zero)
				{
					weatherProfile = null;
				}
				else
				{
					// Gets a managed wrapper of the expected type for the non-null native pointer.
					weatherProfile = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherProfile>(intPtr2);
				}
				return weatherProfile;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier so the native garbage collector
				// records the new reference; assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_defaultWeather), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of profiles, read and written with the same null-check, pool and
		/// write-barrier pattern as defaultWeather.
		/// </summary>
		public unsafe Il2CppReferenceArray<WeatherProfile> weatherConfigs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_weatherConfigs);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<WeatherProfile> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// The wrapper reads elements from the native array itself, so the items stay
					// in native memory and are not copied into a managed array.
					il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<WeatherProfile>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_weatherConfigs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array of property curves, handled with the same pointer pattern as
		/// weatherConfigs.
		/// </summary>
		public unsafe Il2CppReferenceArray<WeatherPropertyCurve> weatherPropertyCurve
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_weatherPropertyCurve);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<WeatherPropertyCurve> il2CppReferenceArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<WeatherPropertyCurve>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_weatherPropertyCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary keyed by int; the type is the Il2CppSystem generic dictionary, not
		/// System.Collections.Generic, so the wrapper works on the native dictionary directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, WeatherProfile> weatherDic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_weatherDic);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, WeatherProfile> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// A null result means the native slot holds no dictionary, so callers have to
					// check for null before looking up keys.
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, WeatherProfile>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_weatherDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int-keyed dictionary of property curves, accessed with the same pattern as weatherDic.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, WeatherPropertyCurve> propertyCurveDic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_propertyCurveDic);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, WeatherPropertyCurve> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, WeatherPropertyCurve>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_propertyCurveDic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the three floats of the Vector3 are read and written in place at the
		/// field offset, and no write barrier is used because the value holds no references.
		/// </summary>
		public unsafe Vector3 sunWorldDir
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_sunWorldDir));
			}
			// The assignment copies all 12 bytes of the Vector3 straight into native memory.
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_sunWorldDir)) = value;
			}
		}

		public unsafe Vector3 moonWorldDir
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_moonWorldDir));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_moonWorldDir)) = value;
			}
		}

		/// <summary>
		/// Four-byte float stored inline and accessed directly at its offset, like the vector
		/// fields.
		/// </summary>
		public unsafe float rainAmount
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_rainAmount));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_rainAmount)) = value;
			}
		}

		/// <summary>
		/// Stored inline as a Vector3 and handled exactly like sunWorldDir.
		/// </summary>
		public unsafe Vector3 WaveLegngth
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_WaveLegngth));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_WaveLegngth)) = value;
			}
		}

		/// <summary>
		/// Plain float field read and written directly at its offset.
		/// </summary>
		public unsafe float molecularDensity
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_molecularDensity));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_molecularDensity)) = value;
			}
		}

		/// <summary>
		/// Stored as a single float, not as a curve object, so it is read by value with no pointer
		/// or null handling.
		/// </summary>
		public unsafe float rayleighCurve
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_rayleighCurve));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_rayleighCurve)) = value;
			}
		}

		/// <summary>
		/// Also a plain float read by value; like rayleighCurve, it needs no pool lookup or write
		/// barrier.
		/// </summary>
		public unsafe float mieCurve
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_mieCurve));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherGroup.NativeFieldInfoPtr_mieCurve)) = value;
			}
		}
	}
}
