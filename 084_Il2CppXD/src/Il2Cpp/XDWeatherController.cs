/*
 * Wraps a native IL2CPP weather controller object so that managed code can read and write its
 * fields and create new instances. The static constructor resolves the native class pointer, one
 * field handle per property and the constructor's method handle. Each property accessor takes the
 * object's native address, adds the field offset looked up from its handle, and reads or writes
 * memory at that spot directly. Because the static constructor sets those handles, they are ready
 * before any accessor or instance constructor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.Weather;
using UnityEngine;

namespace Il2Cpp;

public class XDWeatherController : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name once in the static constructor. Every access looks up the
	/// offset from the handle again rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeOfDay;

	private static readonly IntPtr NativeFieldInfoPtr_minutesPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_Hour;

	private static readonly IntPtr NativeFieldInfoPtr_updateStep;

	private static readonly IntPtr NativeFieldInfoPtr_transitionHelper;

	private static readonly IntPtr NativeFieldInfoPtr_curWeatherId;

	private static readonly IntPtr NativeFieldInfoPtr_nextWeatherId;

	private static readonly IntPtr NativeFieldInfoPtr_curveId;

	private static readonly IntPtr NativeFieldInfoPtr_isTransition;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurWeatherId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TimeOfDay timeOfDay
	{
		get
		{
			// Reads the raw object reference stored in the field, without a write barrier, since
			// this is only a read.
			IntPtr value = Unsafe.AsRef<IntPtr>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfDay)));
			// A zero pointer becomes null, and any other pointer becomes a managed wrapper fetched
			// from the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeOfDay>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write,
			// because the field holds a reference that the native garbage collector tracks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfDay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minutesPerDay
	{
		get
		{
			// Value-type fields such as this float are read and written in place at the offset,
			// with no wrapper or pool involved.
			return Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesPerDay)));
		}
		set
		{
			Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesPerDay))) = value;
		}
	}

	public unsafe float Hour
	{
		get
		{
			return Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hour)));
		}
		set
		{
			Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hour))) = value;
		}
	}

	public unsafe float updateStep
	{
		get
		{
			return Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateStep)));
		}
		set
		{
			Unsafe.AsRef<float>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateStep))) = value;
		}
	}

	public unsafe Vector2 transitionHelper
	{
		get
		{
			// The whole Vector2 struct is copied to or from the field's offset as one blittable
			// value.
			return Unsafe.AsRef<Vector2>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionHelper)));
		}
		set
		{
			Unsafe.AsRef<Vector2>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionHelper))) = value;
		}
	}

	public unsafe int curWeatherId
	{
		get
		{
			return Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWeatherId)));
		}
		set
		{
			Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWeatherId))) = value;
		}
	}

	public unsafe int nextWeatherId
	{
		get
		{
			return Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWeatherId)));
		}
		set
		{
			Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWeatherId))) = value;
		}
	}

	public unsafe int curveId
	{
		get
		{
			return Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveId)));
		}
		set
		{
			Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveId))) = value;
		}
	}

	public unsafe bool isTransition
	{
		get
		{
			// The flag is stored as one byte, and any nonzero byte reads as true; for example, a
			// stored 2 still yields true.
			return Unsafe.AsRef<byte>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransition))) != 0;
		}
		set
		{
			// The setter always writes exactly 1 or 0.
			Unsafe.AsRef<byte>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTransition))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int m_CurWeatherId
	{
		get
		{
			return Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeatherId)));
		}
		set
		{
			Unsafe.AsRef<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurWeatherId))) = value;
		}
	}

	static XDWeatherController()
	{
		// The class must be looked up first, because every field and method lookup below takes
		// this class pointer.
		Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "", "XDWeatherController");
		// Runs the native class's static initialization before any of its fields are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr);
		NativeFieldInfoPtr_timeOfDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "timeOfDay");
		NativeFieldInfoPtr_minutesPerDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "minutesPerDay");
		NativeFieldInfoPtr_Hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "Hour");
		NativeFieldInfoPtr_updateStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "updateStep");
		NativeFieldInfoPtr_transitionHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "transitionHelper");
		NativeFieldInfoPtr_curWeatherId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "curWeatherId");
		NativeFieldInfoPtr_nextWeatherId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "nextWeatherId");
		NativeFieldInfoPtr_curveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "curveId");
		NativeFieldInfoPtr_isTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "isTransition");
		NativeFieldInfoPtr_m_CurWeatherId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, "m_CurWeatherId");
		// Unlike the fields, the constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr, 100663384);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1199246, XrefRangeEnd = 1199247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XDWeatherController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDWeatherController>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object without running its
		// constructor, so this body invokes the native constructor itself.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out exc);
		// Rethrows any exception reported by the native call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running the native
	/// constructor.
	/// </summary>
	public XDWeatherController(IntPtr pointer)
		: base(pointer)
	{
	}
}
