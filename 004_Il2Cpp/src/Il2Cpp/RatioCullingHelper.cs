/*
 * Wraps a native RatioCullingHelper object from Engine.dll as a managed MonoBehaviour proxy. The
 * static constructor resolves the class pointer, runs its class initializer, then caches one
 * handle per field and method. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments and turns any native exception into a managed throw.
 * Properties read and write the native object's memory at the runtime-reported field offset, so no
 * value is held on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class RatioCullingHelper : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_screenRaitoCullingRate;

	private static readonly IntPtr NativeFieldInfoPtr_screenDistanceCoef;

	private static readonly IntPtr NativeFieldInfoPtr_m_mainCamera;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableResourcePointRatioCulling_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RatioCullingHelper()
	{
		// Resolves the class by assembly name, empty namespace and class name; every handle below
		// is looked up against this pointer, so it must be stored first.
		Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Engine.dll", "", "RatioCullingHelper");
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr);
		NativeFieldInfoPtr_screenRaitoCullingRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, "screenRaitoCullingRate");
		NativeFieldInfoPtr_screenDistanceCoef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, "screenDistanceCoef");
		NativeFieldInfoPtr_m_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, "m_mainCamera");
		// Methods are looked up by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_DisableResourcePointRatioCulling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr, 100663371);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79289, XrefRangeEnd = 79302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws if this wrapper holds no native pointer, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// A null argument array, since the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		// A non-zero ex holds the native exception object, and this rethrows it as a managed
		// exception; with zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79302, XrefRangeEnd = 79309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* intPtr = null;
		// Dispatches to the native OnValidate directly, not virtually, with the same empty
		// argument list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79309, XrefRangeEnd = 79316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableResourcePointRatioCulling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		IntPtr* intPtr = null;
		// All of the work happens in the native method; nothing changes on the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableResourcePointRatioCulling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79316, XrefRangeEnd = 79317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RatioCullingHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatioCullingHelper>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public RatioCullingHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float screenRaitoCullingRate
	{
		get
		{
			// Address is object base plus field offset, recomputed on every access; a base of
			// 0x1000 and offset 0x20 read the float at 0x1020.
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRaitoCullingRate));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenRaitoCullingRate)) = value;
		}
	}

	public unsafe float screenDistanceCoef
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenDistanceCoef));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenDistanceCoef)) = value;
		}
	}

	public unsafe Camera m_mainCamera
	{
		get
		{
			IntPtr ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero reference becomes null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write so the collector
			// sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
